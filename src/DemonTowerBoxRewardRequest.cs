/*
 * Defines a protocol-buffer message with one optional int32 field, Layer (field 1), and a mutable
 * Builder that fills it in. A message comes either from parsing, where a fresh Builder merges the
 * input and then freezes its result, or from setting fields on a Builder and building. The Builder
 * shares a read-only instance, either the default instance or a prototype, until its first write.
 * At that point PrepareBuilder copies it into a private instance, and building hands that instance
 * out and marks it shared again. The message caches its encoded size in memoizedSerializedSize,
 * which WriteTo reads before writing.
 */
namespace com.norbelio.common.proto.client
{
    public sealed class DemonTowerBoxRewardRequest : Google.ProtocolBuffers.GeneratedMessageLite<DemonTowerBoxRewardRequest, DemonTowerBoxRewardRequest.Builder> {
        public const int LayerFieldNumber = 1;
        /// <summary>
        /// Shared empty instance made in the static constructor; new and cleared builders start
        /// from it, and MergeFrom compares against it by reference to skip merges that would change
        /// nothing.
        /// </summary>
        private static readonly DemonTowerBoxRewardRequest defaultInstance;
        /// <summary>
        /// Parallel arrays: the name at index i maps to the wire tag at index i, which lets
        /// MergeFrom turn named fields into tags; the names must stay in ordinal sorted order for
        /// the binary search.
        /// </summary>
        private static readonly string[] _demonTowerBoxRewardRequestFieldNames;
        private static readonly uint[] _demonTowerBoxRewardRequestFieldTags;
        /// <summary>
        /// True only when Layer was set or parsed; this flag, not layer_, decides whether the field
        /// is written, hashed or compared, so a Layer set to 0 differs from an unset one.
        /// </summary>
        private bool hasLayer;
        private int layer_;
        /// <summary>
        /// -1 means the size has not been computed yet; once stored it is never reset, so it
        /// assumes the instance no longer changes after the size is first read.
        /// </summary>
        private int memoizedSerializedSize = -1;

        private DemonTowerBoxRewardRequest() {
        }

        static DemonTowerBoxRewardRequest() {
            // MakeReadOnly does nothing more here, so the default instance is simply a message
            // with Layer unset.
            defaultInstance = new DemonTowerBoxRewardRequest().MakeReadOnly();
            _demonTowerBoxRewardRequestFieldNames = new string[]{ "layer" };
            uint[] tags = new uint[1];
            // 8 is the wire tag for field 1 with the varint wire type: (1 << 3) | 0.
            tags[0] = 8;
            _demonTowerBoxRewardRequestFieldTags = tags;
            // The comparison result is discarded; evaluating ClientProtocol.Descriptor only makes
            // sure that class's static initialization has run before this type is used.
            object.ReferenceEquals(ClientProtocol.Descriptor, null);
        }

        public static DemonTowerBoxRewardRequest DefaultInstance {
            get { return defaultInstance; }
        }

        public override DemonTowerBoxRewardRequest DefaultInstanceForType {
            get { return DefaultInstance; }
        }
        
        protected override DemonTowerBoxRewardRequest ThisMessage {
            get { return this; }
        }

        public bool HasLayer {
            get { return hasLayer; }
        }
        public int Layer {
            get { return layer_; }
        }
        
        public override bool IsInitialized {
            get {
                // Returns true unconditionally, so building or parsing never fails on an
                // initialization check.
                return true;
            }
        }
        
        /// <summary>
        /// Reading SerializedSize first fills the size cache; when Layer is unset nothing is
        /// written, giving a zero-length encoding.
        /// </summary>
        public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
            int size = SerializedSize;
            string[] field_names = _demonTowerBoxRewardRequestFieldNames;
            if (hasLayer) {
                output.WriteInt32(1, field_names[0], Layer);
            }
        }
        
        public override int SerializedSize {
            get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;

                size = 0;
                if (hasLayer) {
                    // Tag byte plus varint: Layer = 5 costs 1 + 1 = 2 bytes, while a negative
                    // Layer is sign-extended to a 10-byte varint, giving 11.
                    size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(1, Layer);
                }
                memoizedSerializedSize = size;
                return size;
            }
        }
        
        public override int GetHashCode() {
            int hash = GetType().GetHashCode();
            // Mixes in the layer only when it is set, matching Equals, which ignores layer_ when
            // hasLayer is false.
            if (hasLayer) hash ^= layer_.GetHashCode();
            return hash;
        }
        
        public override bool Equals(object obj) {
            DemonTowerBoxRewardRequest other = obj as DemonTowerBoxRewardRequest;
            if (other == null) {
                return false;
            }
            // Presence must match first, and values are compared only when both have Layer set, so
            // two unset messages are equal whatever layer_ holds.
            if (hasLayer != other.hasLayer || (hasLayer && !layer_.Equals(other.layer_))) {
              return false;
            }
          return true;
        }
        
        /// <summary>
        /// Every ParseFrom and ParseDelimitedFrom overload takes the same path: a fresh Builder
        /// merges the input and BuildParsed returns its frozen result. The delimited forms first
        /// read a varint length prefix and consume only that many bytes.
        /// </summary>
        public static DemonTowerBoxRewardRequest ParseFrom(Google.ProtocolBuffers.ByteString data) {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static DemonTowerBoxRewardRequest ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static DemonTowerBoxRewardRequest ParseFrom(byte[] data) {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static DemonTowerBoxRewardRequest ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static DemonTowerBoxRewardRequest ParseFrom(System.IO.Stream input) {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static DemonTowerBoxRewardRequest ParseFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        public static DemonTowerBoxRewardRequest ParseDelimitedFrom(System.IO.Stream input) {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static DemonTowerBoxRewardRequest ParseDelimitedFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static DemonTowerBoxRewardRequest ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static DemonTowerBoxRewardRequest ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// A scalar field has nothing to freeze, so this returns the instance unchanged, unlike
        /// ShowRewards.MakeReadOnly, which freezes its list.
        /// </summary>
        private DemonTowerBoxRewardRequest MakeReadOnly() {
            return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// ToBuilder shares this instance instead of copying it; the copy happens only when the
        /// builder is first changed.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(DemonTowerBoxRewardRequest prototype) {
            return new Builder(prototype);
        }
        
        /// <summary>
        /// result is either shared and read-only (resultIsReadOnly true) or privately owned by this
        /// builder; every mutator goes through PrepareBuilder so a shared instance is never written
        /// to.
        /// </summary>
        public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<DemonTowerBoxRewardRequest, Builder> {
            private bool resultIsReadOnly;
            private DemonTowerBoxRewardRequest result;
            public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
            }
            internal Builder(DemonTowerBoxRewardRequest cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
            }
            
            protected override Builder ThisBuilder {
                get { return this; }
            }
            
            /// <summary>
            /// Copy-on-write step that swaps a shared result for a new private instance and merges
            /// the old values into it. resultIsReadOnly must be cleared before MergeFrom, because
            /// MergeFrom calls PrepareBuilder again and would otherwise recurse without end.
            /// </summary>
            private DemonTowerBoxRewardRequest PrepareBuilder() {
                if (resultIsReadOnly) {
                    DemonTowerBoxRewardRequest original = result;
                    result = new DemonTowerBoxRewardRequest();
                    resultIsReadOnly = false;
                    MergeFrom(original);
                }
                return result;
            }
            public override bool IsInitialized {
                get { return result.IsInitialized; }
            }
            
            protected override DemonTowerBoxRewardRequest MessageBeingBuilt {
                get { return PrepareBuilder(); }
            }
            
            /// <summary>
            /// Drops any private instance and goes back to sharing the default instance; nothing is
            /// allocated until the next write.
            /// </summary>
            public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }
            /// <summary>
            /// A shared result can be shared by the clone too, since both copy before writing; a
            /// private one is copied so the two builders never write to the same instance.
            /// </summary>
            public override Builder Clone() {
                if (resultIsReadOnly) {
                    return new Builder(result);
                } else {
                    return new Builder().MergeFrom(result);
                }
            }
            
            public override DemonTowerBoxRewardRequest DefaultInstanceForType {
                get { return global::com.norbelio.common.proto.client.DemonTowerBoxRewardRequest.DefaultInstance; }
            }
            
            /// <summary>
            /// Hands out the current result and marks it shared, so later writes on this builder
            /// copy first and leave the returned message unchanged; two calls with no change in
            /// between return the same instance.
            /// </summary>
            public override DemonTowerBoxRewardRequest BuildPartial() {
                if (resultIsReadOnly) {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }
            
            public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
                if (other is DemonTowerBoxRewardRequest) {
                    return MergeFrom((DemonTowerBoxRewardRequest) other);
                } else {
                    // Messages of any other type fall through to the base implementation.
                    base.MergeFrom(other);
                    return this;
                }
            }
            
            public override Builder MergeFrom(DemonTowerBoxRewardRequest other) {
                // Merging the empty default instance changes nothing, so it returns without
                // forcing a copy.
                if (other == global::com.norbelio.common.proto.client.DemonTowerBoxRewardRequest.DefaultInstance) return this;
                PrepareBuilder();
                // Only a set Layer overwrites; when other leaves Layer unset, this builder keeps
                // its value.
                if (other.HasLayer) {
                    Layer = other.Layer;
                }
                return this;
            }
            
            public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
                return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
            }
            /// <summary>
            /// Reads tag after tag until the input ends or an end-group tag closes an enclosing
            /// group; a later field-1 entry overwrites an earlier one.
            /// </summary>
            public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                    // Named-field readers report tag 0 plus a name, which is mapped to its tag
                    // ("layer" becomes 8); unknown names go to ParseUnknownField and the loop
                    // moves on.
                    if(tag == 0 && field_name != null) {
                        int field_ordinal = global::System.Array.BinarySearch(_demonTowerBoxRewardRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                          tag = _demonTowerBoxRewardRequestFieldTags[field_ordinal];
                        else {
                          ParseUnknownField(input, extensionRegistry, tag, field_name);
                          continue;
                        }
                    }
                    switch (tag) {
                        case 0: {
                            // Tag 0 with no name cannot come from valid binary input, so it is
                            // rejected.
                            throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
                        }
                        default: {
                            if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                                return this;
                            }
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            break;
                        }
                        case 8: {
                            // ReadInt32 stores into layer_, and its boolean result becomes the
                            // presence flag.
                            result.hasLayer = input.ReadInt32(ref result.layer_);
                            break;
                        }
                    }
                }
                
                
                return this;
            }
            
            
            /// <summary>
            /// Reads go straight to result and never trigger a copy.
            /// </summary>
            public bool HasLayer {
                get { return result.hasLayer; }
            }
            public int Layer {
                get { return result.Layer; }
                set { SetLayer(value); }
            }
            public Builder SetLayer(int value) {
                PrepareBuilder();
                // Marks Layer present even for 0, so that value is still encoded.
                result.hasLayer = true;
                result.layer_ = value;
                return this;
            }
            /// <summary>
            /// Resets to the unset state: Layer then reads 0 and WriteTo omits the field.
            /// </summary>
            public Builder ClearLayer() {
                PrepareBuilder();
                result.hasLayer = false;
                result.layer_ = 0;
                return this;
            }
        }
    }

}
