/*
 * Holds a response message with two embedded sub-messages, a StuffInfo and a PlayerInfo, along
 * with its builder. Each field pairs a reference with a presence flag, and the getters return the
 * sub-type's default instance instead of null. Parsing goes through a fresh Builder whose stream
 * MergeFrom reads length-delimited tags 10 and 18 into sub-builders, merging a repeated occurrence
 * into the earlier one. The Merge methods combine a present sub-message with the incoming one
 * field by field. The builder shares a read-only message until PrepareBuilder copies it on the
 * first change, and BuildPartial marks it read-only again.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto {
  namespace client {
    public sealed class SellPlayerItemResponse : Google.ProtocolBuffers.GeneratedMessageLite<SellPlayerItemResponse, SellPlayerItemResponse.Builder> {
      private SellPlayerItemResponse() { }
      /// <summary>
      /// Sets up the shared empty instance and the name-to-tag tables used when a stream names
      /// fields instead of numbering them.
      /// </summary>
      static SellPlayerItemResponse() {
        defaultInstance = new SellPlayerItemResponse().MakeReadOnly();
        // Ordinal sort order ("ownedStuffInfo" before "playerInfo") is needed by the BinarySearch
        // in MergeFrom; each tag sits at the same index as its name.
        _sellPlayerItemResponseFieldNames = new string[] { "ownedStuffInfo", "playerInfo" };
        // Tags use wire type 2, length-delimited: field 1 shifted left three bits plus 2 gives 10,
        // field 2 gives 18.
        _sellPlayerItemResponseFieldTags = new uint[] { 10, 18 };
        // Touching ClientProtocol.Descriptor forces that class's static initialization to run
        // first; the comparison result itself is thrown away.
        object.ReferenceEquals(com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
      }
      
      private static readonly SellPlayerItemResponse defaultInstance;
      private static readonly string[] _sellPlayerItemResponseFieldNames;
      private static readonly uint[] _sellPlayerItemResponseFieldTags;
      public static SellPlayerItemResponse DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override SellPlayerItemResponse DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override SellPlayerItemResponse ThisMessage {
        get { return this; }
      }
      
      public const int OwnedStuffInfoFieldNumber = 1;
      private bool hasOwnedStuffInfo;
      /// <summary>
      /// Null on a new instance and after ClearOwnedStuffInfo; the setters reject null, so it is
      /// non-null whenever hasOwnedStuffInfo is true.
      /// </summary>
      private global::com.norbelio.common.proto.client.StuffInfo ownedStuffInfo_;
      public bool HasOwnedStuffInfo {
        get { return hasOwnedStuffInfo; }
      }
      public global::com.norbelio.common.proto.client.StuffInfo OwnedStuffInfo {
        // Never returns null: an absent field reads as the empty StuffInfo, so callers need
        // HasOwnedStuffInfo to tell absent from empty.
        get { return ownedStuffInfo_ ?? global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance; }
      }
      
      public const int PlayerInfoFieldNumber = 2;
      private bool hasPlayerInfo;
      private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;
      public bool HasPlayerInfo {
        get { return hasPlayerInfo; }
      }
      public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
        // Same null-free read as OwnedStuffInfo, falling back to the empty PlayerInfo.
        get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// No field is checked, so the message counts as initialized whatever state its sub-messages
      /// are in.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Computes and caches the size, nested sizes included, before anything is written.
        int size = SerializedSize;
        string[] field_names = _sellPlayerItemResponseFieldNames;
        if (hasOwnedStuffInfo) {
          // WriteMessage writes the tag, the sub-message's byte length and then its bytes.
          output.WriteMessage(1, field_names[0], OwnedStuffInfo);
        }
        if (hasPlayerInfo) {
          output.WriteMessage(2, field_names[1], PlayerInfo);
        }
      }
      
      /// <summary>
      /// -1 marks the size as not yet computed; once stored it is returned without visiting the
      /// sub-messages again.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          size = 0;
          if (hasOwnedStuffInfo) {
            // ComputeMessageSize counts the tag, the length prefix and the sub-message's own size,
            // so an empty sub-message still costs 2 bytes: tag and zero length.
            size += pb::CodedOutputStream.ComputeMessageSize(1, OwnedStuffInfo);
          }
          if (hasPlayerInfo) {
            size += pb::CodedOutputStream.ComputeMessageSize(2, PlayerInfo);
          }
          memoizedSerializedSize = size;
          return size;
        }
      }
      
      public override int GetHashCode() {
        int hash = GetType().GetHashCode();
        // Uses the raw fields, which are non-null whenever their presence flag is set.
        if (hasOwnedStuffInfo) hash ^= ownedStuffInfo_.GetHashCode();
        if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
        return hash;
      }
      
      public override bool Equals(object obj) {
        SellPlayerItemResponse other = obj as SellPlayerItemResponse;
        if (other == null) return false;
        // Presence must match and present sub-messages must be equal by their own Equals; an
        // absent field differs from one holding an empty sub-message.
        if (hasOwnedStuffInfo != other.hasOwnedStuffInfo || (hasOwnedStuffInfo && !ownedStuffInfo_.Equals(other.ownedStuffInfo_))) return false;
        if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
        return true;
      }
      
      /// <summary>
      /// Each ParseFrom overload merges the full input into a new builder and ends with
      /// BuildParsed; only the source and extension registry vary.
      /// </summary>
      public static SellPlayerItemResponse ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static SellPlayerItemResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static SellPlayerItemResponse ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static SellPlayerItemResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static SellPlayerItemResponse ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static SellPlayerItemResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Reads a varint length prefix, then parses exactly that many bytes as one message.
      /// </summary>
      public static SellPlayerItemResponse ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static SellPlayerItemResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static SellPlayerItemResponse ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static SellPlayerItemResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Returns this and nothing more; the builder's flag alone tracks read-only state.
      /// </summary>
      private SellPlayerItemResponse MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// Shares this message with the new builder until that builder's first change.
      /// </summary>
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(SellPlayerItemResponse prototype) {
        return new Builder(prototype);
      }
      
      public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<SellPlayerItemResponse, Builder> {
        /// <summary>
        /// Set while result may be referenced elsewhere, such as the default instance, a prototype
        /// or a message already built; any write must copy it first.
        /// </summary>
        private bool resultIsReadOnly;
        private SellPlayerItemResponse result;
        
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(SellPlayerItemResponse cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        /// <summary>
        /// Called by every mutator before writing. Clearing the flag before MergeFrom(original)
        /// stops that call's own PrepareBuilder from recursing; since the new copy has neither
        /// field, the merge stores the original's sub-message references as they are.
        /// </summary>
        private SellPlayerItemResponse PrepareBuilder() {
          if (resultIsReadOnly) {
            SellPlayerItemResponse original = result;
            result = new SellPlayerItemResponse();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override SellPlayerItemResponse MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Resets to the shared empty message without touching the old result, so messages already
        /// built keep their sub-messages.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        /// <summary>
        /// A read-only result is shared; a private one is merged into a fresh builder so the two
        /// never write into one instance.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override SellPlayerItemResponse DefaultInstanceForType {
          get { return global::com.norbelio.common.proto.client.SellPlayerItemResponse.DefaultInstance; }
        }
        
        /// <summary>
        /// Returns the instance being built and flags it read-only, so later changes go to a copy.
        /// </summary>
        public override SellPlayerItemResponse BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Same-type messages merge field by field; other types fall to the base implementation.
        /// </summary>
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is SellPlayerItemResponse) {
            return MergeFrom((SellPlayerItemResponse) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(SellPlayerItemResponse other) {
          // Merging the empty message changes nothing, so it returns before the copy-on-write.
          if (other == global::com.norbelio.common.proto.client.SellPlayerItemResponse.DefaultInstance) return this;
          PrepareBuilder();
          // Present sub-messages are merged into existing ones rather than replacing them, through
          // MergeOwnedStuffInfo and MergePlayerInfo.
          if (other.HasOwnedStuffInfo) {
            MergeOwnedStuffInfo(other.OwnedStuffInfo);
          }
          if (other.HasPlayerInfo) {
            MergePlayerInfo(other.PlayerInfo);
          }
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        /// <summary>
        /// Makes result private, then reads tags until the stream is exhausted.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // A zero tag with a name comes from a stream that identifies fields by name; known
            // names become their wire tag, and unknown ones go to ParseUnknownField.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_sellPlayerItemResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _sellPlayerItemResponseFieldTags[field_ordinal];
              else {
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // A zero tag with no name cannot start a field, so parsing stops with InvalidTag.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag closes this message when it is read as a group; any other
                // unknown tag is handed to ParseUnknownField.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
                }
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
              }
              case 10: {
                // A second occurrence of field 1 in the same input is merged into the first: the
                // sub-builder starts from the current value, the new bytes are read over it, and
                // the result replaces the field through the setter.
                global::com.norbelio.common.proto.client.StuffInfo.Builder subBuilder = global::com.norbelio.common.proto.client.StuffInfo.CreateBuilder();
                if (result.hasOwnedStuffInfo) {
                  subBuilder.MergeFrom(OwnedStuffInfo);
                }
                // ReadMessage reads the length prefix and feeds only that many bytes to the
                // sub-builder.
                input.ReadMessage(subBuilder, extensionRegistry);
                OwnedStuffInfo = subBuilder.BuildPartial();
                break;
              }
              case 18: {
                // Field 2 follows the same merge-on-repeat rule as field 1, using a PlayerInfo
                // sub-builder.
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
        
        
        public bool HasOwnedStuffInfo {
          get { return result.hasOwnedStuffInfo; }
        }
        public global::com.norbelio.common.proto.client.StuffInfo OwnedStuffInfo {
          get { return result.OwnedStuffInfo; }
          set { SetOwnedStuffInfo(value); }
        }
        /// <summary>
        /// Replaces any earlier value outright; a null value throws before the builder is touched.
        /// </summary>
        public Builder SetOwnedStuffInfo(global::com.norbelio.common.proto.client.StuffInfo value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasOwnedStuffInfo = true;
          result.ownedStuffInfo_ = value;
          return this;
        }
        /// <summary>
        /// Stores the result of builderForValue.Build() and marks the field present; a null builder
        /// throws before anything changes.
        /// </summary>
        public Builder SetOwnedStuffInfo(global::com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasOwnedStuffInfo = true;
          result.ownedStuffInfo_ = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// With a non-empty value already present, a new StuffInfo is made by merging value over a
        /// builder seeded from the current one, so fields present in value win and the rest are
        /// kept; otherwise value is stored as is. Either way the field ends up present.
        /// </summary>
        public Builder MergeOwnedStuffInfo(global::com.norbelio.common.proto.client.StuffInfo value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasOwnedStuffInfo &&
              result.ownedStuffInfo_ != global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance) {
            result.ownedStuffInfo_ = global::com.norbelio.common.proto.client.StuffInfo.CreateBuilder(result.ownedStuffInfo_).MergeFrom(value).BuildPartial();
          } else {
            result.ownedStuffInfo_ = value;
          }
          result.hasOwnedStuffInfo = true;
          return this;
        }
        /// <summary>
        /// Nulls the reference as well as the flag; the getter then falls back to the empty
        /// StuffInfo.
        /// </summary>
        public Builder ClearOwnedStuffInfo() {
          PrepareBuilder();
          result.hasOwnedStuffInfo = false;
          result.ownedStuffInfo_ = null;
          return this;
        }
        
        public bool HasPlayerInfo {
          get { return result.hasPlayerInfo; }
        }
        public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
          get { return result.PlayerInfo; }
          set { SetPlayerInfo(value); }
        }
        /// <summary>
        /// Replaces any existing PlayerInfo; a null value throws first.
        /// </summary>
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
        /// <summary>
        /// Merges field by field into a present, non-empty PlayerInfo, or else stores value
        /// directly; the field is marked present in both cases.
        /// </summary>
        public Builder MergePlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasPlayerInfo &&
              result.playerInfo_ != global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance) {
            result.playerInfo_ = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder(result.playerInfo_).MergeFrom(value).BuildPartial();
          } else {
            result.playerInfo_ = value;
          }
          result.hasPlayerInfo = true;
          return this;
        }
        /// <summary>
        /// Makes the field absent, so PlayerInfo then reads as the empty PlayerInfo and nothing is
        /// written for it.
        /// </summary>
        public Builder ClearPlayerInfo() {
          PrepareBuilder();
          result.hasPlayerInfo = false;
          result.playerInfo_ = null;
          return this;
        }
      }
    }
    
  }
}
