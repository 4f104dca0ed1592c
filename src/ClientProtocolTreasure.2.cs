#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
    #region Messages
    /// <summary>
    /// Field values live in private fields that only the nested Builder and its parser write. Each
    /// value is paired with a has-flag, so an unset field is told apart from one explicitly set to
    /// zero.
    /// </summary>
    public sealed class TreasureRankUpRequest : pb::GeneratedMessageLite<TreasureRankUpRequest, TreasureRankUpRequest.Builder> {
      /// <summary>
      /// Private, so new instances come only from the static default instance or from a Builder's
      /// PrepareBuilder.
      /// </summary>
      private TreasureRankUpRequest() { }
      /// <summary>
      /// Shared empty message with both flags false. Builders start from it, and the typed
      /// MergeFrom treats it, by reference, as a source with nothing to copy.
      /// </summary>
      private static readonly TreasureRankUpRequest defaultInstance = new TreasureRankUpRequest().MakeReadOnly();
      /// <summary>
      /// Names are in ordinal sorted order because MergeFrom looks them up with Array.BinarySearch;
      /// index i here matches index i of the tag table below.
      /// </summary>
      private static readonly string[] _treasureRankUpRequestFieldNames = new string[] { "itemId", "level" };
      /// <summary>
      /// Each tag is the field number shifted left three bits plus wire type 0 (varint): field 1
      /// gives 8 and field 2 gives 16, the same values the parse switch matches.
      /// </summary>
      private static readonly uint[] _treasureRankUpRequestFieldTags = new uint[] { 8, 16 };
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public static TreasureRankUpRequest DefaultInstance {
        get { return defaultInstance; }
      }
      
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public override TreasureRankUpRequest DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      protected override TreasureRankUpRequest ThisMessage {
        get { return this; }
      }

      /// <summary>
      /// True only while itemId_ holds a value that should be written; false together with itemId_
      /// 0 is the unset state produced by ClearItemId.
      /// </summary>
      private bool hasItemId;
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public bool HasItemId {
        get { return hasItemId; }
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public const int ItemIdFieldNumber = 1;
      private int itemId_;
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public int ItemId {
        get { return itemId_; }
      }
      private bool hasLevel;
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public bool HasLevel {
        get { return hasLevel; }
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public const int LevelFieldNumber = 2;
      private int level_;
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public int Level {
        get { return level_; }
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public override bool IsInitialized {
        get {
          // No field is required, so every instance counts as initialized whatever its flags.
          return true;
        }
      }
      
      /// <summary>
      /// Writes only the fields whose has-flag is set, in field-number order, so a message with
      /// neither field set writes no bytes at all. The name passed beside each number is for output
      /// streams that write named fields rather than numeric tags.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _treasureRankUpRequestFieldNames;
        if (hasItemId) {
          output.WriteInt32(1, field_names[0], ItemId);
        }
        if (hasLevel) {
          output.WriteInt32(2, field_names[1], Level);
        }
      }
      
      /// <summary>
      /// -1 marks the size as not yet computed; a real encoded size is never negative, so the
      /// sentinel cannot collide with a result.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      private int memoizedSerializedSize = -1;
      /// <summary>
      /// Sums tag plus value lengths for the set fields and caches the total on first read.
      /// Example: ItemId 5 and Level 300 cost 1+1 and 1+2 bytes, giving 5. A negative int32 is
      /// sign-extended to a 10-byte varint, so Level -1 alone gives 1+10 = 11.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          size = 0;
          if (hasItemId) {
            size += pb::CodedOutputStream.ComputeInt32Size(1, ItemId);
          }
          if (hasLevel) {
            size += pb::CodedOutputStream.ComputeInt32Size(2, Level);
          }
          memoizedSerializedSize = size;
          return size;
        }
      }
      
      /// <summary>
      /// Starts from the runtime type's hash and XORs in each set value. Int32.GetHashCode is the
      /// value itself, so ItemId 5 and Level 3 mix in 5 ^ 3 = 6. Unset fields add nothing, which
      /// matches Equals ignoring their stored zeros.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public override int GetHashCode() {
        int hash = GetType().GetHashCode();
        if (hasItemId) hash ^= itemId_.GetHashCode();
        if (hasLevel) hash ^= level_.GetHashCode();
        return hash;
      }
      
      /// <summary>
      /// Equal only when both messages have the same fields set and every set field holds the same
      /// value. ItemId 5 with Level unset is therefore not equal to ItemId 5 with Level 0, because
      /// the flags differ.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public override bool Equals(object obj) {
        TreasureRankUpRequest other = obj as TreasureRankUpRequest;
        if (other == null) return false;
        if (hasItemId != other.hasItemId || (hasItemId && !itemId_.Equals(other.itemId_))) return false;
        if (hasLevel != other.hasLevel || (hasLevel && !level_.Equals(other.level_))) return false;
        return true;
      }
      
      /// <summary>
      /// Every ParseFrom overload takes the same path: a fresh Builder merges the whole input, then
      /// BuildParsed returns the message. The overloads taking a registry pass it down to
      /// MergeFrom; the others use the empty one.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public static TreasureRankUpRequest ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public static TreasureRankUpRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public static TreasureRankUpRequest ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public static TreasureRankUpRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public static TreasureRankUpRequest ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public static TreasureRankUpRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Reads a length prefix first and then only that many bytes, so several messages written one
      /// after another can be read back from one stream.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public static TreasureRankUpRequest ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public static TreasureRankUpRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public static TreasureRankUpRequest ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public static TreasureRankUpRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Returns the instance unchanged. Immutability is kept by the Builder's resultIsReadOnly
      /// flag, not by anything stored in the message.
      /// </summary>
      private TreasureRankUpRequest MakeReadOnly() {
        return this;
      }
      
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// The new Builder shares this message, and its first write copies it, so this instance keeps
      /// its values.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public override Builder ToBuilder() { return CreateBuilder(this); }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public override Builder CreateBuilderForType() { return new Builder(); }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public static Builder CreateBuilder(TreasureRankUpRequest prototype) {
        return new Builder(prototype);
      }
      
      /// <summary>
      /// Reads ClientProtocolTreasure.Descriptor and discards the comparison, only to force that
      /// class's static initialization before this type is used.
      /// </summary>
      static TreasureRankUpRequest() {
        object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocolTreasure.Descriptor, null);
      }

      /// <summary>
      /// Collects field values into a private message. That message is either shared with others or
      /// owned by this builder, and resultIsReadOnly records which; every write path runs
      /// PrepareBuilder first so shared messages are never written.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public sealed class Builder : pb::GeneratedBuilderLite<TreasureRankUpRequest, Builder> {
        /// <summary>
        /// True while result may be seen elsewhere, such as the default instance, a prototype or a
        /// message already returned by BuildPartial.
        /// </summary>
        private bool resultIsReadOnly;
        private TreasureRankUpRequest result;
        
        /// <summary>
        /// Starts by sharing the empty default instance, so nothing is allocated until a field is
        /// set or merged.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Shares the given message rather than copying it; a copy is made only if this builder
        /// later writes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        internal Builder(TreasureRankUpRequest cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        /// <summary>
        /// Copy-on-write step. When result is shared, it allocates a new message, clears the flag
        /// and merges the original's set fields into the copy. The flag must be cleared before
        /// MergeFrom, because MergeFrom calls PrepareBuilder itself and would otherwise copy again
        /// without end.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        private TreasureRankUpRequest PrepareBuilder() {
          if (resultIsReadOnly) {
            TreasureRankUpRequest original = result;
            result = new TreasureRankUpRequest();
            resultIsReadOnly = false;
            // When the original is the default instance, this merge returns at once, leaving the
            // new message empty.
            MergeFrom(original);
          }
          return result;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        /// <summary>
        /// Goes through PrepareBuilder, so the base class always receives a message this builder
        /// owns and may write.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        protected override TreasureRankUpRequest MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }

        /// <summary>
        /// Returns to the shared default instance instead of resetting fields in place, so a
        /// message handed out earlier keeps its values.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        /// <summary>
        /// A shared result can safely be shared by the clone too. An owned result is copied through
        /// MergeFrom so that the two builders never write the same message.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public override TreasureRankUpRequest DefaultInstanceForType {
          get { return global::com.norbelio.common.proto.client.TreasureRankUpRequest.DefaultInstance; }
        }
        
        /// <summary>
        /// Hands out result and marks it shared, so any later setter on this builder copies first
        /// and the returned message stays as it was. Two calls with no write between them return
        /// the same instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public override TreasureRankUpRequest BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// A message of this exact type goes to the typed merge below; any other message type is
        /// left to the base implementation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is TreasureRankUpRequest) {
            return MergeFrom((TreasureRankUpRequest) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Copies only the fields the other message has set, overwriting values here; fields unset
        /// there keep their current values. Merging the default instance, compared by reference,
        /// changes nothing and allocates nothing.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public override Builder MergeFrom(TreasureRankUpRequest other) {
          if (other == global::com.norbelio.common.proto.client.TreasureRankUpRequest.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasItemId) {
            ItemId = other.ItemId;
          }
          if (other.HasLevel) {
            Level = other.Level;
          }
          return this;
        }
        
        /// <summary>
        /// Parses with an empty extension registry.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// Reads tags until the input reports none left. A field that appears twice overwrites its
        /// earlier value, so the last occurrence wins. The parser writes result's fields directly
        /// rather than through the setters, which is why PrepareBuilder runs once before the loop.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // A tag of 0 that comes with a name is from an input that identifies fields by name.
            // The name is mapped to its wire tag through the sorted name table; an unknown name is
            // handed to ParseUnknownField and the loop moves on.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_treasureRankUpRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _treasureRankUpRequestFieldTags[field_ordinal];
              else {
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              case 0: {
                // Tag 0 without a name is never valid in the binary format, so parsing stops with
                // an exception.
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag closes this message when it is being read as a group inside
                // another message, so the method returns at that point.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
                }
                // Any other unrecognised tag goes to ParseUnknownField rather than failing, so
                // input with extra fields still parses.
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
              }
              case 8: {
                // The flag takes ReadInt32's return value, so the field counts as present only
                // when a value was actually read into itemId_.
                result.hasItemId = input.ReadInt32(ref result.itemId_);
                break;
              }
              case 16: {
                result.hasLevel = input.ReadInt32(ref result.level_);
                break;
              }
            }
          }
          
          return this;
        }
        
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public bool HasItemId {
          get { return result.hasItemId; }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public int ItemId {
          // Reads do not call PrepareBuilder, so inspecting a builder never copies the shared
          // message.
          get { return result.ItemId; }
          set { SetItemId(value); }
        }
        /// <summary>
        /// Any int is accepted, zero included. Setting 0 still marks the field present, so WriteTo
        /// emits it and Equals tells it apart from an unset field.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public Builder SetItemId(int value) {
          PrepareBuilder();
          result.hasItemId = true;
          result.itemId_ = value;
          return this;
        }
        /// <summary>
        /// Resets both the flag and the value, so a cleared field compares and hashes like one that
        /// was never set.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public Builder ClearItemId() {
          PrepareBuilder();
          result.hasItemId = false;
          result.itemId_ = 0;
          return this;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public bool HasLevel {
          get { return result.hasLevel; }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public int Level {
          get { return result.Level; }
          set { SetLevel(value); }
        }
        /// <summary>
        /// Like SetItemId, this marks Level present even when the value is 0.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public Builder SetLevel(int value) {
          PrepareBuilder();
          result.hasLevel = true;
          result.level_ = value;
          return this;
        }
        /// <summary>
        /// Like ClearItemId, this returns Level to the unset state, with flag false and value 0.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public Builder ClearLevel() {
          PrepareBuilder();
          result.hasLevel = false;
          result.level_ = 0;
          return this;
        }
      }
    }
    
    /// <summary>
    /// Same layout as the request, except that both fields are nested messages held by reference
    /// and left null until set.
    /// </summary>
    public sealed class TreasureRankUpResponse : pb::GeneratedMessageLite<TreasureRankUpResponse, TreasureRankUpResponse.Builder> {
      private TreasureRankUpResponse() { }
      private static readonly TreasureRankUpResponse defaultInstance = new TreasureRankUpResponse().MakeReadOnly();
      /// <summary>
      /// Sorted ordinally, "res" comes before "treasure", so the tag table follows that order. It
      /// holds 18 for field 2 and 10 for field 1, each being the field number shifted left three
      /// bits plus wire type 2 (length-delimited).
      /// </summary>
      private static readonly string[] _treasureRankUpResponseFieldNames = new string[] { "res", "treasure" };
      private static readonly uint[] _treasureRankUpResponseFieldTags = new uint[] { 18, 10 };
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public static TreasureRankUpResponse DefaultInstance {
        get { return defaultInstance; }
      }
      
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public override TreasureRankUpResponse DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      protected override TreasureRankUpResponse ThisMessage {
        get { return this; }
      }

      private bool hasTreasure;
      /// <summary>
      /// Null when unset or cleared. Whenever hasTreasure is true it is non-null, because every
      /// setter and merge rejects null.
      /// </summary>
      private global::com.norbelio.common.proto.client.TreasureUnit treasure_;
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public bool HasTreasure {
        get { return hasTreasure; }
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public const int TreasureFieldNumber = 1;
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public global::com.norbelio.common.proto.client.TreasureUnit Treasure {
        // Substitutes TreasureUnit's default instance for null, so readers never receive null.
        get { return treasure_ ?? global::com.norbelio.common.proto.client.TreasureUnit.DefaultInstance; }
      }
      
      private bool hasRes;
      /// <summary>
      /// Follows the same rule as treasure_: null when unset, never null while hasRes is true; the
      /// Res getter maps null to CommonRewardRes's default instance.
      /// </summary>
      private global::com.norbelio.common.proto.client.CommonRewardRes res_;
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public bool HasRes {
        get { return hasRes; }
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public const int ResFieldNumber = 2;
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public global::com.norbelio.common.proto.client.CommonRewardRes Res {
        get { return res_ ?? global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance; }
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      /// <summary>
      /// Because the name table is sorted rather than kept in field order, field 1 uses
      /// field_names[1] and field 2 uses field_names[0]. Each nested message is written as a tag, a
      /// length prefix and then its own bytes.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _treasureRankUpResponseFieldNames;
        if (hasTreasure) {
          output.WriteMessage(1, field_names[1], Treasure);
        }
        if (hasRes) {
          output.WriteMessage(2, field_names[0], Res);
        }
      }
      
      /// <summary>
      /// -1 means not yet computed, as in the request.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      private int memoizedSerializedSize = -1;
      /// <summary>
      /// Each set field costs one tag byte, a varint length and the nested message's own size.
      /// Example: a Treasure that encodes to 3 bytes adds 1 + 1 + 3 = 5.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          size = 0;
          if (hasTreasure) {
            size += pb::CodedOutputStream.ComputeMessageSize(1, Treasure);
          }
          if (hasRes) {
            size += pb::CodedOutputStream.ComputeMessageSize(2, Res);
          }
          memoizedSerializedSize = size;
          return size;
        }
      }
      
      /// <summary>
      /// XORs each set nested message's own hash into the type's hash; unset fields contribute
      /// nothing.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public override int GetHashCode() {
        int hash = GetType().GetHashCode();
        if (hasTreasure) hash ^= treasure_.GetHashCode();
        if (hasRes) hash ^= res_.GetHashCode();
        return hash;
      }
      
      /// <summary>
      /// Nested messages are compared with their own Equals. treasure_ and res_ are dereferenced
      /// only when their flags are set, and the flags are set only alongside a non-null reference.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public override bool Equals(object obj) {
        TreasureRankUpResponse other = obj as TreasureRankUpResponse;
        if (other == null) return false;
        if (hasTreasure != other.hasTreasure || (hasTreasure && !treasure_.Equals(other.treasure_))) return false;
        if (hasRes != other.hasRes || (hasRes && !res_.Equals(other.res_))) return false;
        return true;
      }
      
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public static TreasureRankUpResponse ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public static TreasureRankUpResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public static TreasureRankUpResponse ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public static TreasureRankUpResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public static TreasureRankUpResponse ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public static TreasureRankUpResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public static TreasureRankUpResponse ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public static TreasureRankUpResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public static TreasureRankUpResponse ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public static TreasureRankUpResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Returns the instance unchanged, as in the request; the Builder's flag keeps it frozen.
      /// </summary>
      private TreasureRankUpResponse MakeReadOnly() {
        return this;
      }
      
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public static Builder CreateBuilder() { return new Builder(); }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public override Builder ToBuilder() { return CreateBuilder(this); }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public override Builder CreateBuilderForType() { return new Builder(); }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public static Builder CreateBuilder(TreasureRankUpResponse prototype) {
        return new Builder(prototype);
      }
      
      /// <summary>
      /// Forces ClientProtocolTreasure's static initialization before this type is used; the
      /// comparison result is discarded.
      /// </summary>
      static TreasureRankUpResponse() {
        object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocolTreasure.Descriptor, null);
      }

      /// <summary>
      /// Uses the same copy-on-write scheme as the request builder, with set, merge and clear
      /// operations for each nested field.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
      public sealed class Builder : pb::GeneratedBuilderLite<TreasureRankUpResponse, Builder> {
        private bool resultIsReadOnly;
        private TreasureRankUpResponse result;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        internal Builder(TreasureRankUpResponse cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        /// <summary>
        /// The copy picks up the original's nested message references as they are. It does not
        /// rebuild them, because MergeTreasure and MergeRes store the given value directly when the
        /// copy has none yet.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        private TreasureRankUpResponse PrepareBuilder() {
          if (resultIsReadOnly) {
            TreasureRankUpResponse original = result;
            result = new TreasureRankUpResponse();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        protected override TreasureRankUpResponse MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }

        /// <summary>
        /// Returns to the shared default instance, leaving any previously built response untouched.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public override TreasureRankUpResponse DefaultInstanceForType {
          get { return global::com.norbelio.common.proto.client.TreasureRankUpResponse.DefaultInstance; }
        }
        
        /// <summary>
        /// Marks result shared before returning it, so later writes on this builder copy first.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public override TreasureRankUpResponse BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is TreasureRankUpResponse) {
            return MergeFrom((TreasureRankUpResponse) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Nested fields are merged, not replaced: when Treasure is already set here, the other's
        /// Treasure is combined with it field by field through MergeTreasure, and Res likewise
        /// through MergeRes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public override Builder MergeFrom(TreasureRankUpResponse other) {
          if (other == global::com.norbelio.common.proto.client.TreasureRankUpResponse.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasTreasure) {
            MergeTreasure(other.Treasure);
          }
          if (other.HasRes) {
            MergeRes(other.Res);
          }
          return this;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// A nested message is read into a sub-builder seeded with any value already present. So a
        /// field that appears twice in the input is merged into the first occurrence rather than
        /// overwriting it, the usual protocol-buffer rule for embedded messages.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_treasureRankUpResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _treasureRankUpResponseFieldTags[field_ordinal];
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
              case 10: {
                // Seeding from the current Treasure is what makes a second occurrence merge into
                // the first; with no earlier value, the sub-builder starts empty.
                global::com.norbelio.common.proto.client.TreasureUnit.Builder subBuilder = global::com.norbelio.common.proto.client.TreasureUnit.CreateBuilder();
                if (result.hasTreasure) {
                  subBuilder.MergeFrom(Treasure);
                }
                // Reads the length prefix, then exactly that many bytes into the sub-builder.
                input.ReadMessage(subBuilder, extensionRegistry);
                // BuildPartial skips the initialization check. Assigning through the property runs
                // SetTreasure, which also sets hasTreasure.
                Treasure = subBuilder.BuildPartial();
                break;
              }
              case 18: {
                // Same seed-then-read sequence as field 1, for the CommonRewardRes in field 2.
                global::com.norbelio.common.proto.client.CommonRewardRes.Builder subBuilder = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder();
                if (result.hasRes) {
                  subBuilder.MergeFrom(Res);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                // Assigning through Res runs SetRes, which sets hasRes alongside the new
                // reference.
                Res = subBuilder.BuildPartial();
                break;
              }
            }
          }
          
          return this;
        }
        
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public bool HasTreasure {
          get { return result.hasTreasure; }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public global::com.norbelio.common.proto.client.TreasureUnit Treasure {
          // Returns the default instance when unset, never null, and does not copy the shared
          // message.
          get { return result.Treasure; }
          set { SetTreasure(value); }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public Builder SetTreasure(global::com.norbelio.common.proto.client.TreasureUnit value) {
          // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder and
          // any shared message unchanged.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasTreasure = true;
          result.treasure_ = value;
          return this;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public Builder SetTreasure(global::com.norbelio.common.proto.client.TreasureUnit.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasTreasure = true;
          // Build() takes a finished message from the other builder, so later changes to
          // builderForValue do not reach this field.
          result.treasure_ = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// When a Treasure other than the default instance is already set, a new TreasureUnit is
        /// built from it with the incoming value merged on top. Otherwise the incoming value is
        /// stored by reference. The default-instance test compares references, so an empty
        /// TreasureUnit that is a separate object still takes the merge path.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public Builder MergeTreasure(global::com.norbelio.common.proto.client.TreasureUnit value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasTreasure &&
              result.treasure_ != global::com.norbelio.common.proto.client.TreasureUnit.DefaultInstance) {
            result.treasure_ = global::com.norbelio.common.proto.client.TreasureUnit.CreateBuilder(result.treasure_).MergeFrom(value).BuildPartial();
          } else {
            result.treasure_ = value;
          }
          result.hasTreasure = true;
          return this;
        }
        /// <summary>
        /// Null plus a false flag is the unset state, which the Treasure getter maps back to the
        /// default instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public Builder ClearTreasure() {
          PrepareBuilder();
          result.hasTreasure = false;
          result.treasure_ = null;
          return this;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public bool HasRes {
          get { return result.hasRes; }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public global::com.norbelio.common.proto.client.CommonRewardRes Res {
          get { return result.Res; }
          set { SetRes(value); }
        }
        /// <summary>
        /// Rejects null before copying, then stores the given CommonRewardRes by reference and
        /// marks it present.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public Builder SetRes(global::com.norbelio.common.proto.client.CommonRewardRes value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasRes = true;
          result.res_ = value;
          return this;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public Builder SetRes(global::com.norbelio.common.proto.client.CommonRewardRes.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasRes = true;
          // Build() fixes the value at this moment; later edits to builderForValue are not seen
          // here.
          result.res_ = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Same rule as MergeTreasure: an existing non-default Res is rebuilt with the incoming
        /// fields merged on top, otherwise the incoming value is stored directly.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public Builder MergeRes(global::com.norbelio.common.proto.client.CommonRewardRes value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasRes &&
              result.res_ != global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance) {
            result.res_ = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder(result.res_).MergeFrom(value).BuildPartial();
          } else {
            result.res_ = value;
          }
          result.hasRes = true;
          return this;
        }
        /// <summary>
        /// Returns Res to the unset state, with flag false and reference null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
        public Builder ClearRes() {
          PrepareBuilder();
          result.hasRes = false;
          result.res_ = null;
          return this;
        }
      }
    }
    
    #endregion
    
}
#endregion Designer generated code
