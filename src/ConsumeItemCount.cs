/*
 * Holds two optional 32-bit integers, a count (field 2) and a player actor id (field 3), as an
 * immutable protocol buffer lite message with a nested Builder. Each value carries a has flag, so
 * an unset field and one set to 0 differ in equality, size and output. The Builder shares its
 * result with a message or the default instance until the first change, when PrepareBuilder copies
 * it; parsing merges tagged varints into that copy, and BuildPartial hands it out.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class ConsumeItemCount : pb::GeneratedMessageLite<ConsumeItemCount, ConsumeItemCount.Builder>    {
    /// <summary>
    /// Shared empty message with both has flags false; new Builders start from it and MergeFrom
    /// skips it.
    /// </summary>
    private static readonly ConsumeItemCount defaultInstance;
    /// <summary>
    /// Field names in ordinal order, paired by index with _consumeItemCountFieldTags for the name
    /// lookup in MergeFrom.
    /// </summary>
    private static readonly string[] _consumeItemCountFieldNames;
    private static readonly uint[] _consumeItemCountFieldTags;
    /// <summary>
    /// Cached SerializedSize; -1 means not yet computed.
    /// </summary>
    private int memoizedSerializedSize = -1;

    private ConsumeItemCount() {
    }

    public static ConsumeItemCount DefaultInstance {
      get { return defaultInstance; }
    }

    public override ConsumeItemCount DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ConsumeItemCount ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// No field 1 is declared here; the field numbers start at 2.
    /// </summary>
    public const int CountFieldNumber = 2;
    /// <summary>
    /// Records whether count_ was set, since count_ alone cannot tell an unset field from a stored
    /// 0.
    /// </summary>
    private bool hasCount;
    private int count_;
    public bool HasCount {
      get { return hasCount; }
    }
    /// <summary>
    /// Returns 0 when HasCount is false.
    /// </summary>
    public int Count {
      get { return count_; }
    }

    public const int PlayerActorIdFieldNumber = 3;
    private bool hasPlayerActorId;
    private int playerActorId_;
    public bool HasPlayerActorId {
      get { return hasPlayerActorId; }
    }
    public int PlayerActorId {
      get { return playerActorId_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes only fields whose has flag is set, field 2 before field 3, each as a varint; with
    /// neither set nothing is written.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _consumeItemCountFieldNames;
      if (hasCount) {
        output.WriteInt32(2, field_names[0], Count);
      }
      if (hasPlayerActorId) {
        output.WriteInt32(3, field_names[1], PlayerActorId);
      }
    }

    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // ComputeInt32Size counts the tag byte plus the varint: Count = 300 gives 1 + 2 = 3 bytes,
        // while a negative Count takes 1 + 10 = 11 because negative int32 values are sign-extended
        // to 64 bits.
        if (hasCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Count);
        }
        if (hasPlayerActorId) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, PlayerActorId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Only set fields feed the hash. A Count set to 0 adds 0.GetHashCode(), which is 0, so it
    /// hashes like an unset Count even though Equals tells the two apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasCount) hash ^= count_.GetHashCode();
      if (hasPlayerActorId) hash ^= playerActorId_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Two messages match when each field is either unset in both or set in both to the same value.
    /// </summary>
    public override bool Equals(object obj) {
      ConsumeItemCount other = obj as ConsumeItemCount;
      if (other == null) return false;
      if (hasCount != other.hasCount || (hasCount && !count_.Equals(other.count_))) return false;
      if (hasPlayerActorId != other.hasPlayerActorId || (hasPlayerActorId && !playerActorId_.Equals(other.playerActorId_))) return false;
      return true;
    }

    /// <summary>
    /// Each overload merges its input into a fresh Builder and returns BuildParsed's result.
    /// </summary>
    public static ConsumeItemCount ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ConsumeItemCount ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ConsumeItemCount ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ConsumeItemCount ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ConsumeItemCount ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ConsumeItemCount ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static ConsumeItemCount ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ConsumeItemCount ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ConsumeItemCount ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ConsumeItemCount ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Has nothing to freeze and returns the same object; the static constructor and BuildPartial
    /// call it.
    /// </summary>
    private ConsumeItemCount MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }

    public static Builder CreateBuilder(ConsumeItemCount prototype) {
      return new Builder(prototype);
    }

    static ConsumeItemCount() {
      defaultInstance = new ConsumeItemCount().MakeReadOnly();
      // Names sorted ordinally, "count" before "playerActorId", so Array.BinarySearch can find
      // them.
      _consumeItemCountFieldNames = new string[] { "count", "playerActorId" };
      // Tags are field number times 8 plus wire type 0 for a varint: 2 * 8 = 16 and 3 * 8 = 24.
      _consumeItemCountFieldTags = new uint[] { 16, 24 };
      // Reads ClientProtocol.Descriptor only so that type's static setup runs; the result is
      // discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    /// <summary>
    /// Mutable companion; result stays shared while resultIsReadOnly is true and PrepareBuilder
    /// copies it before the first change.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<ConsumeItemCount, Builder> {
      private bool resultIsReadOnly;
      private ConsumeItemCount result;

      public Builder() {
        result = ConsumeItemCount.DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(ConsumeItemCount cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Swaps in a new message and merges the shared one into it; the flag is cleared first
      /// because MergeFrom calls PrepareBuilder again.
      /// </summary>
      private ConsumeItemCount PrepareBuilder() {
        if (resultIsReadOnly) {
          ConsumeItemCount original = result;
          result = new ConsumeItemCount();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ConsumeItemCount MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = ConsumeItemCount.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result is simply shared again; a private one is copied, so the two Builders never
      /// write to the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override ConsumeItemCount DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.ConsumeItemCount.DefaultInstance; }
      }

      /// <summary>
      /// Marks result shared and returns it without copying, so later setters copy first and the
      /// returned message keeps its values.
      /// </summary>
      public override ConsumeItemCount BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ConsumeItemCount) {
          return MergeFrom((ConsumeItemCount) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Copies only the fields set in other, overwriting this Builder's values, while fields unset
      /// in other leave current values alone; the Count and PlayerActorId setters also raise the
      /// has flags.
      /// </summary>
      public override Builder MergeFrom(ConsumeItemCount other) {
        if (other == global::com.norbelio.common.proto.client.ConsumeItemCount.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCount) {
          Count = other.Count;
        }
        if (other.HasPlayerActorId) {
          PlayerActorId = other.PlayerActorId;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears, writing straight into result
      /// once PrepareBuilder has made it private.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name is resolved by name to tag 16 or 24; an unknown name goes to
          // ParseUnknownField and is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_consumeItemCountFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _consumeItemCountFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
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
            case 16: {
              // ReadInt32 stores the value in count_ and its return value becomes the has flag; if
              // tag 16 appears twice, the later value wins.
              result.hasCount = input.ReadInt32(ref result.count_);
              break;
            }
            case 24: {
              result.hasPlayerActorId = input.ReadInt32(ref result.playerActorId_);
              break;
            }
          }
        }
        
        return this;
      }
 
 
      /// <summary>
      /// Reads result without PrepareBuilder, so checking never forces a copy.
      /// </summary>
      public bool HasCount {
        get { return result.hasCount; }
      }
      public int Count {
        get { return result.Count; }
        set { SetCount(value); }
      }
      /// <summary>
      /// Setting 0 still marks the field as present, so it is written and compared like any other
      /// value.
      /// </summary>
      public Builder SetCount(int value) {
        PrepareBuilder();
        result.hasCount = true;
        result.count_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and zeroes the value, returning the field to its unset state.
      /// </summary>
      public Builder ClearCount() {
        PrepareBuilder();
        result.hasCount = false;
        result.count_ = 0;
        return this;
      }
 
      public bool HasPlayerActorId {
        get { return result.hasPlayerActorId; }
      }
      public int PlayerActorId {
        get { return result.PlayerActorId; }
        set { SetPlayerActorId(value); }
      }
      /// <summary>
      /// Same pattern as SetCount, for field 3.
      /// </summary>
      public Builder SetPlayerActorId(int value) {
        PrepareBuilder();
        result.hasPlayerActorId = true;
        result.playerActorId_ = value;
        return this;
      }
      public Builder ClearPlayerActorId() {
        PrepareBuilder();
        result.hasPlayerActorId = false;
        result.playerActorId_ = 0;
        return this;
      }
    }
  }
  
}
