/*
 * Holds an immutable protocol buffer message with one optional field, an embedded
 * LevelStartResponse at field 1, together with the Builder that creates and parses it. The
 * ParseFrom overloads run a fresh Builder's MergeFrom over the input and return the built message.
 * The Builder shares its starting message until the first change, then copies it into a private
 * instance that setters and the parser write into. The embedded message sits behind a has-flag and
 * a reference that is null when unset, and LevelStart returns LevelStartResponse.DefaultInstance
 * in that case. Repeated occurrences of the field, and merging another message, combine with the
 * embedded value already held instead of replacing it.
 */
namespace com.norbelio.common.proto.client {
    public sealed class CloisterStartResponse : Google.ProtocolBuffers.GeneratedMessageLite<CloisterStartResponse, CloisterStartResponse.Builder> {
        /// <summary>
        /// The only field number; a tag for any other field in the input is handed to
        /// ParseUnknownField.
        /// </summary>
        public const int LevelStartFieldNumber = 1;
        private static readonly CloisterStartResponse defaultInstance;
        /// <summary>
        /// Single-entry names array for input that identifies fields by name;
        /// _cloisterStartResponseFieldTags holds the matching tag at the same index.
        /// </summary>
        private static readonly string[] _cloisterStartResponseFieldNames;
        private static readonly uint[] _cloisterStartResponseFieldTags;
        private bool hasLevelStart;
        /// <summary>
        /// Null while unset or after ClearLevelStart. The setters reject null, so a value was
        /// stored whenever hasLevelStart is set.
        /// </summary>
        private LevelStartResponse levelStart_;
        /// <summary>
        /// -1 marks SerializedSize as not yet computed for this instance.
        /// </summary>
        private int memoizedSerializedSize = -1;
        private CloisterStartResponse() {
        }
        static CloisterStartResponse() {
            defaultInstance = new CloisterStartResponse().MakeReadOnly();
            _cloisterStartResponseFieldNames = new string[]{"levelStart"};
            // 10 is (1 << 3) | 2, which is field 1 with the length-delimited wire type used for
            // embedded messages.
            _cloisterStartResponseFieldTags = new uint[]{10u};
            // The comparison result is discarded; reading ClientProtocol.Descriptor only ensures
            // that ClientProtocol's static initialization has run.
            object.ReferenceEquals(ClientProtocol.Descriptor, null);
        }
        public static CloisterStartResponse DefaultInstance {
            get {
                return defaultInstance;
            }
        }
        public override CloisterStartResponse DefaultInstanceForType {
            get {
                return DefaultInstance;
            }
        }
        protected override CloisterStartResponse ThisMessage {
            get {
                return this;
            }
        }
        public bool HasLevelStart {
            get {
                return hasLevelStart;
            }
        }
        public LevelStartResponse LevelStart {
            get {
                // Never returns null. An unset field reads as the empty default instance, so
                // callers can read its fields without checking HasLevelStart, but they cannot tell
                // unset from empty this way.
                return levelStart_ ?? LevelStartResponse.DefaultInstance;
            }
        }
        public override bool IsInitialized {
            // No field is required, so the message reports itself as initialized without looking
            // at LevelStart.
            get {
                return true;
            }
        }
        public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
            int size = SerializedSize;
            string[] fieldNames = _cloisterStartResponseFieldNames;
            // The embedded message is written with its own length prefix, and only when present.
            if (hasLevelStart) {
                output.WriteMessage(1, fieldNames[0], LevelStart);
            }
        }
        public override int SerializedSize {
            get {
                int size = memoizedSerializedSize;
                if (size != -1) {
                    return size;
                }
                size = 0;
                if (hasLevelStart) {
                    // ComputeMessageSize counts the tag, the length prefix and the embedded
                    // message's own SerializedSize.
                    size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(1, LevelStart);
                }
                memoizedSerializedSize = size;
                return size;
            }
        }
        public override int GetHashCode() {
            int hash = base.GetType().GetHashCode();
            if (hasLevelStart) {
                // Uses levelStart_ directly, relying on it being non-null whenever hasLevelStart
                // is set.
                hash ^= levelStart_.GetHashCode();
            }
            return hash;
        }
        public override bool Equals(object obj) {
            CloisterStartResponse other = obj as CloisterStartResponse;
            if (other == null) {
                return false;
            }
            // Presence must match. When both sides have the field, the embedded messages decide
            // equality through their own Equals.
            if (hasLevelStart != other.hasLevelStart || hasLevelStart && !levelStart_.Equals(other.levelStart_)) {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Every ParseFrom and ParseDelimitedFrom overload below builds a fresh builder, runs the
        /// matching MergeFrom over the input, and finishes with BuildParsed.
        /// </summary>
        public static CloisterStartResponse ParseFrom(Google.ProtocolBuffers.ByteString data) {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static CloisterStartResponse ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static CloisterStartResponse ParseFrom(byte[] data) {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static CloisterStartResponse ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static CloisterStartResponse ParseFrom(System.IO.Stream input) {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static CloisterStartResponse ParseFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        public static CloisterStartResponse ParseDelimitedFrom(System.IO.Stream input) {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static CloisterStartResponse ParseDelimitedFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static CloisterStartResponse ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static CloisterStartResponse ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Returns the same instance unchanged; whether it may still be written to is tracked by
        /// the Builder's resultIsReadOnly flag.
        /// </summary>
        private CloisterStartResponse MakeReadOnly() {
            return this;
        }
        public static CloisterStartResponse.Builder CreateBuilder() {
            return new CloisterStartResponse.Builder();
        }
        public override CloisterStartResponse.Builder ToBuilder() {
            // The new builder shares this message until its first change, so ToBuilder by itself
            // copies nothing.
            return CreateBuilder(this);
        }
        public override CloisterStartResponse.Builder CreateBuilderForType() {
            return new CloisterStartResponse.Builder();
        }
        public static CloisterStartResponse.Builder CreateBuilder(CloisterStartResponse prototype) {
            return new CloisterStartResponse.Builder(prototype);
        }
        public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<CloisterStartResponse, CloisterStartResponse.Builder> {
            /// <summary>
            /// True while result is a shared message (the default instance, a prototype, or one
            /// returned by BuildPartial) that must not be written to.
            /// </summary>
            private bool resultIsReadOnly;
            private CloisterStartResponse result;
            public Builder() {
                result = CloisterStartResponse.DefaultInstance;
                resultIsReadOnly = true;
            }
            internal Builder(CloisterStartResponse cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
            }
            protected override CloisterStartResponse.Builder ThisBuilder {
                get {
                    return this;
                }
            }
            /// <summary>
            /// Copy-on-write step run before every change: it replaces a shared result with a new
            /// empty message and copies the shared one's present field into it.
            /// </summary>
            private CloisterStartResponse PrepareBuilder() {
                if (resultIsReadOnly) {
                    CloisterStartResponse original = result;
                    result = new CloisterStartResponse();
                    // Cleared before MergeFrom(original) because that call reaches PrepareBuilder
                    // again, which would otherwise recurse without end for any non-default
                    // original.
                    resultIsReadOnly = false;
                    MergeFrom(original);
                }
                return result;
            }
            public override bool IsInitialized {
                get {
                    return result.IsInitialized;
                }
            }
            protected override CloisterStartResponse MessageBeingBuilt {
                get {
                    return PrepareBuilder();
                }
            }
            public override CloisterStartResponse.Builder Clear() {
                // Drops the current message without copying it; the next change starts again from
                // the default instance.
                result = CloisterStartResponse.DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }
            public override CloisterStartResponse.Builder Clone() {
                // A read-only result is shared with the clone, while a writable one is copied so
                // the two builders change independently.
                if (resultIsReadOnly) {
                    return new CloisterStartResponse.Builder(result);
                }
                return new CloisterStartResponse.Builder().MergeFrom(result);
            }
            public override CloisterStartResponse DefaultInstanceForType {
                get {
                    return CloisterStartResponse.DefaultInstance;
                }
            }
            public override CloisterStartResponse BuildPartial() {
                // Marks the returned message read-only, so a later change on this builder copies
                // it first instead of altering what was handed out.
                if (resultIsReadOnly) {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }
            public override CloisterStartResponse.Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
                // Messages of this type take the typed merge below; other message types go to the
                // base class.
                if (other is CloisterStartResponse) {
                    return MergeFrom(other as CloisterStartResponse);
                }
                base.MergeFrom(other);
                return this;
            }
            public override CloisterStartResponse.Builder MergeFrom(CloisterStartResponse other) {
                // The default instance has nothing set, so merging it is skipped by reference.
                if (object.ReferenceEquals(other, CloisterStartResponse.DefaultInstance)) {
                    return this;
                }
                PrepareBuilder();
                if (other.HasLevelStart) {
                    // Goes through MergeLevelStart, so an embedded message already held is
                    // combined with other's rather than replaced.
                    MergeLevelStart(other.LevelStart);
                }
                return this;
            }
            public override CloisterStartResponse.Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
                return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
            }
            public override CloisterStartResponse.Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
                // PrepareBuilder runs first so that the parsed field lands in this builder's own
                // copy and not in a shared message.
                PrepareBuilder();
                uint tag;
                string fieldName;
                while (input.ReadTag(out tag, out fieldName)) {
                    // A zero tag with a name comes from name-based input. "levelStart" is the only
                    // known name and maps to tag 10; any other name is passed on as an unknown
                    // field.
                    if (tag == 0u && fieldName != null) {
                        int fieldOrdinal = System.Array.BinarySearch<string>(CloisterStartResponse._cloisterStartResponseFieldNames, fieldName, System.StringComparer.Ordinal);
                        if (fieldOrdinal >= 0) {
                            tag = CloisterStartResponse._cloisterStartResponseFieldTags[fieldOrdinal];
                        } else {
                            ParseUnknownField(input, extensionRegistry, tag, fieldName);
                            continue;
                        }
                    }
                    switch (tag) {
                    case 0:
                        // A zero tag without a name is not a valid protobuf tag, so parsing fails.
                        throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
                    default:
                        // An end-group tag closes the enclosing group when this message is read as
                        // a group, so parsing returns here.
                        if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                            return this;
                        }
                        ParseUnknownField(input, extensionRegistry, tag, fieldName);
                        break;
                    case 10:
                        LevelStartResponse.Builder subBuilder = LevelStartResponse.CreateBuilder();
                        // For a second occurrence of field 1, the sub-builder starts from the
                        // value read earlier, so the two encodings are merged. The first
                        // occurrence starts from an empty builder.
                        if (result.hasLevelStart) {
                            subBuilder.MergeFrom(LevelStart);
                        }
                        // ReadMessage reads the length prefix and parses that many bytes into
                        // subBuilder.
                        input.ReadMessage(subBuilder, extensionRegistry);
                        // Assigned through the property setter, which checks for null and sets the
                        // has-flag.
                        LevelStart = subBuilder.BuildPartial();
                        break;
                    }
                }
                return this;
            }
            public bool HasLevelStart {
                get {
                    return result.hasLevelStart;
                }
            }
            /// <summary>
            /// Reads the current result without PrepareBuilder, so reading never forces a copy.
            /// </summary>
            public LevelStartResponse LevelStart {
                get {
                    return result.LevelStart;
                }
                set {
                    SetLevelStart(value);
                }
            }
            public CloisterStartResponse.Builder SetLevelStart(LevelStartResponse value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasLevelStart = true;
                result.levelStart_ = value;
                return this;
            }
            /// <summary>
            /// Stores the message produced by builderForValue.Build(), not the builder itself.
            /// </summary>
            public CloisterStartResponse.Builder SetLevelStart(LevelStartResponse.Builder builderForValue) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasLevelStart = true;
                result.levelStart_ = builderForValue.Build();
                return this;
            }
            public CloisterStartResponse.Builder MergeLevelStart(LevelStartResponse value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                // Merges only when a non-default value is already present. For example, with a
                // value parsed earlier, the stored reference becomes
                // LevelStartResponse.CreateBuilder(existing).MergeFrom(value).BuildPartial(). With
                // nothing stored, or only the default instance, value is stored as it is.
                if (result.hasLevelStart && !object.ReferenceEquals(result.levelStart_, LevelStartResponse.DefaultInstance)) {
                    result.levelStart_ = LevelStartResponse.CreateBuilder(result.levelStart_).MergeFrom(value).BuildPartial();
                } else {
                    result.levelStart_ = value;
                }
                result.hasLevelStart = true;
                return this;
            }
            public CloisterStartResponse.Builder ClearLevelStart() {
                PrepareBuilder();
                result.hasLevelStart = false;
                // Sets the reference back to null, so LevelStart reads as the default instance
                // again and nothing is written for the field.
                result.levelStart_ = null;
                return this;
            }
        }
    }
}
