/*
 * Holds a two-integer protocol buffer message (a player actor id and a sequence number) along with
 * its builder. Each field pairs a value with a presence flag, and only present fields are written,
 * sized, hashed and compared. Parsing runs through a fresh Builder, whose stream MergeFrom maps
 * wire tags 8 and 16 onto the two fields before BuildParsed returns the message. The builder
 * shares a read-only message until its first change, when PrepareBuilder copies it into a private
 * instance. BuildPartial marks it read-only again, so later changes go to a copy and leave a
 * message already handed out unaltered.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto {
  namespace client {
    public sealed class EquipItemRequest : Google.ProtocolBuffers.GeneratedMessageLite<EquipItemRequest, EquipItemRequest.Builder> {
      private EquipItemRequest() { }
      /// <summary>
      /// Creates the shared empty instance and the name and tag tables used when a stream reports
      /// fields by name.
      /// </summary>
      static EquipItemRequest() {
        defaultInstance = new EquipItemRequest().MakeReadOnly();
        // Kept in ordinal order ("playerActorId" sorts before "seq") because MergeFrom looks names
        // up with Array.BinarySearch; the tag at each index must belong to the name at the same
        // index.
        _equipItemRequestFieldNames = new string[] { "playerActorId", "seq" };
        // A wire tag is the field number shifted left three bits plus the wire type, 0 for
        // varints: field 1 gives 8, field 2 gives 16.
        _equipItemRequestFieldTags = new uint[] { 8, 16 };
        // Reading ClientProtocol.Descriptor makes that class's static initialization run before
        // this type is used; the comparison result is discarded.
        object.ReferenceEquals(com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
      }
      
      /// <summary>
      /// Empty message with both presence flags false; builders start from it, and MergeFrom treats
      /// it as a source with nothing to copy.
      /// </summary>
      private static readonly EquipItemRequest defaultInstance;
      private static readonly string[] _equipItemRequestFieldNames;
      private static readonly uint[] _equipItemRequestFieldTags;
      public static EquipItemRequest DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override EquipItemRequest DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override EquipItemRequest ThisMessage {
        get { return this; }
      }
      
      public const int PlayerActorIdFieldNumber = 1;
      private bool hasPlayerActorId;
      private int playerActorId_;
      /// <summary>
      /// Tells an absent field from one explicitly set to 0, since PlayerActorId reads 0 in both
      /// cases.
      /// </summary>
      public bool HasPlayerActorId {
        get { return hasPlayerActorId; }
      }
      public int PlayerActorId {
        get { return playerActorId_; }
      }
      
      public const int SeqFieldNumber = 2;
      private bool hasSeq;
      private int seq_;
      public bool HasSeq {
        get { return hasSeq; }
      }
      public int Seq {
        get { return seq_; }
      }
      
      /// <summary>
      /// No field is checked, so every instance reports itself initialized.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Reading SerializedSize here computes and caches the size on this instance before any
        // bytes are written.
        int size = SerializedSize;
        string[] field_names = _equipItemRequestFieldNames;
        // Absent fields are skipped entirely, so an empty message writes zero bytes.
        if (hasPlayerActorId) {
          output.WriteInt32(1, field_names[0], PlayerActorId);
        }
        if (hasSeq) {
          output.WriteInt32(2, field_names[1], Seq);
        }
      }
      
      /// <summary>
      /// -1 means not yet computed; a real size is 0 or more, so an empty message's 0 is cached
      /// like any other value.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          size = 0;
          if (hasPlayerActorId) {
            // Counts one tag byte plus the varint of the value; a negative int32 is sign-extended
            // to ten bytes, so -1 adds 11 while 5 adds 2.
            size += pb::CodedOutputStream.ComputeInt32Size(1, PlayerActorId);
          }
          if (hasSeq) {
            size += pb::CodedOutputStream.ComputeInt32Size(2, Seq);
          }
          memoizedSerializedSize = size;
          return size;
        }
      }
      
      public override int GetHashCode() {
        // Starts from the type's hash and XORs in each present value, so absent fields leave the
        // hash unchanged.
        int hash = GetType().GetHashCode();
        if (hasPlayerActorId) hash ^= playerActorId_.GetHashCode();
        if (hasSeq) hash ^= seq_.GetHashCode();
        return hash;
      }
      
      public override bool Equals(object obj) {
        EquipItemRequest other = obj as EquipItemRequest;
        if (other == null) return false;
        // A field must have the same presence in both messages and, when present, the same value,
        // so an unset field and one set to 0 are unequal.
        if (hasPlayerActorId != other.hasPlayerActorId || (hasPlayerActorId && !playerActorId_.Equals(other.playerActorId_))) return false;
        if (hasSeq != other.hasSeq || (hasSeq && !seq_.Equals(other.seq_))) return false;
        return true;
      }
      
      /// <summary>
      /// Every ParseFrom overload starts a fresh builder, merges the whole input into it and
      /// finishes with BuildParsed; they differ only in input source and extension registry.
      /// </summary>
      public static EquipItemRequest ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static EquipItemRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static EquipItemRequest ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static EquipItemRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static EquipItemRequest ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static EquipItemRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Delimited forms read a varint length prefix first and parse only that many bytes, so
      /// several messages can follow one another on one stream.
      /// </summary>
      public static EquipItemRequest ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static EquipItemRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static EquipItemRequest ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static EquipItemRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Returns the same instance unchanged; read-only state is tracked by the builder's flag, not
      /// by the message.
      /// </summary>
      private EquipItemRequest MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// The new builder shares this message read-only until it is first changed.
      /// </summary>
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(EquipItemRequest prototype) {
        return new Builder(prototype);
      }
      
      public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<EquipItemRequest, Builder> {
        /// <summary>
        /// True while result may be referenced elsewhere (the default instance, a prototype or a
        /// message already built) and must be copied before any write.
        /// </summary>
        private bool resultIsReadOnly;
        private EquipItemRequest result;
        
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(EquipItemRequest cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        /// <summary>
        /// Copy-on-write step that every mutator calls first. The flag is cleared before
        /// MergeFrom(original) because that MergeFrom calls PrepareBuilder again and would
        /// otherwise recurse; merging the default instance returns at once and leaves the new copy
        /// empty.
        /// </summary>
        private EquipItemRequest PrepareBuilder() {
          if (resultIsReadOnly) {
            EquipItemRequest original = result;
            result = new EquipItemRequest();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override EquipItemRequest MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Points back at the shared empty message instead of clearing fields in place, so a
        /// message built earlier keeps its values.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        /// <summary>
        /// A read-only result can be shared by both builders, but a private one is copied field by
        /// field so the two builders never write into one instance.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override EquipItemRequest DefaultInstanceForType {
          get { return global::com.norbelio.common.proto.client.EquipItemRequest.DefaultInstance; }
        }
        
        /// <summary>
        /// Returns the current instance and marks it read-only, so the next setter copies it first
        /// and the returned message keeps its values.
        /// </summary>
        public override EquipItemRequest BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Messages of this type merge field by field; any other message type goes to the base
        /// class.
        /// </summary>
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is EquipItemRequest) {
            return MergeFrom((EquipItemRequest) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(EquipItemRequest other) {
          // The reference check against the empty message skips the copy-on-write when there is
          // nothing to merge.
          if (other == global::com.norbelio.common.proto.client.EquipItemRequest.DefaultInstance) return this;
          PrepareBuilder();
          // Only fields present in other overwrite values here; absent ones leave current values
          // intact.
          if (other.HasPlayerActorId) {
            PlayerActorId = other.PlayerActorId;
          }
          if (other.HasSeq) {
            Seq = other.Seq;
          }
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        /// <summary>
        /// Reads tags until the stream has none left; a field that occurs twice overwrites its
        /// earlier value, so the last one wins.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // Tag 0 with a name means the stream identified the field by name; known names are
            // mapped to their wire tag through the sorted tables, and unknown names go to
            // ParseUnknownField and are skipped.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_equipItemRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _equipItemRequestFieldTags[field_ordinal];
              else {
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // Tag 0 without a name cannot start a field, so the parse stops with an exception.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message when it is being read as a nested group; any
                // other unrecognized tag is passed to ParseUnknownField.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
                }
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
              }
              case 8: {
                // ReadInt32 writes straight into the private copy made at the top, and its return
                // value becomes the presence flag.
                result.hasPlayerActorId = input.ReadInt32(ref result.playerActorId_);
                break;
              }
              case 16: {
                result.hasSeq = input.ReadInt32(ref result.seq_);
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
          set { SetPlayerActorId(value); }
        }
        /// <summary>
        /// Marks the field present even for 0, so the value is written on output.
        /// </summary>
        public Builder SetPlayerActorId(int value) {
          PrepareBuilder();
          result.hasPlayerActorId = true;
          result.playerActorId_ = value;
          return this;
        }
        /// <summary>
        /// Resets the value to 0 and the flag to false, making the field absent and dropping it
        /// from output.
        /// </summary>
        public Builder ClearPlayerActorId() {
          PrepareBuilder();
          result.hasPlayerActorId = false;
          result.playerActorId_ = 0;
          return this;
        }
        
        public bool HasSeq {
          get { return result.hasSeq; }
        }
        public int Seq {
          get { return result.Seq; }
          set { SetSeq(value); }
        }
        public Builder SetSeq(int value) {
          PrepareBuilder();
          result.hasSeq = true;
          result.seq_ = value;
          return this;
        }
        public Builder ClearSeq() {
          PrepareBuilder();
          result.hasSeq = false;
          result.seq_ = 0;
          return this;
        }
      }
    }
    
  }
}
