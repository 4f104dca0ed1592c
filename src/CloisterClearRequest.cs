/*
 * Holds an immutable protocol buffer message with three optional fields: a bool at field 1 and
 * strings at fields 2 and 4. It also holds the Builder that creates and parses the message. The
 * ParseFrom overloads run a fresh Builder's MergeFrom over the input and return the built message,
 * while CreateBuilder and ToBuilder start from the shared default instance or from an existing
 * message. The Builder shares its starting message until the first change, then copies it into a
 * private instance that setters and the parser write into directly through the message's private
 * fields. Each field carries a has-flag, and serialization, hashing and equality look at a field
 * only when its flag is set.
 */
namespace com.norbelio.common.proto.client {
    public sealed class CloisterClearRequest : Google.ProtocolBuffers.GeneratedMessageLite<CloisterClearRequest, CloisterClearRequest.Builder> {
        /// <summary>
        /// Field numbers on the wire. Number 3 is not used by this message, so a field 3 in the
        /// input reaches ParseUnknownField like any other unknown field.
        /// </summary>
        public const int ResultFieldNumber = 1;
        public const int EnemyhpmpFieldNumber = 2;
        public const int UserDataFieldNumber = 4;
        private static readonly CloisterClearRequest defaultInstance;
        /// <summary>
        /// Field names in ordinal sorted order, as Array.BinarySearch in the parser requires;
        /// _cloisterClearRequestFieldTags runs parallel to it, so index i gives the wire tag for
        /// name i.
        /// </summary>
        private static readonly string[] _cloisterClearRequestFieldNames;
        private static readonly uint[] _cloisterClearRequestFieldTags;
        /// <summary>
        /// Each has-flag records whether its field was set. The value fields keep their defaults
        /// (false, empty string) when unset, so a value alone cannot tell unset from explicitly
        /// default.
        /// </summary>
        private bool hasResult;
        private bool result_;
        private bool hasEnemyhpmp;
        private bool hasUserData;
        private string enemyhpmp_ = string.Empty;
        private string userData_ = string.Empty;
        /// <summary>
        /// Cached result of SerializedSize; -1 means it has not been computed yet for this
        /// instance.
        /// </summary>
        private int memoizedSerializedSize = -1;
        private CloisterClearRequest() {
        }
        static CloisterClearRequest() {
            // The shared empty message that every new Builder starts from and that the typed
            // MergeFrom recognizes by reference in order to skip merging.
            defaultInstance = new CloisterClearRequest().MakeReadOnly();
            _cloisterClearRequestFieldNames = new string[]{"enemyhpmp", "result", "userData"};
            // Tags are (field number << 3) | wire type: 18 is field 2 length-delimited, 8 is field
            // 1 varint, 34 is field 4 length-delimited, listed in the same order as the names
            // above.
            _cloisterClearRequestFieldTags = new uint[]{18u, 8u, 34u};
            // The comparison result is discarded; reading ClientProtocol.Descriptor only ensures
            // that ClientProtocol's static initialization has run.
            object.ReferenceEquals(ClientProtocol.Descriptor, null);
        }
        public static CloisterClearRequest DefaultInstance {
            get {
                return defaultInstance;
            }
        }
        public override CloisterClearRequest DefaultInstanceForType {
            get {
                return DefaultInstance;
            }
        }
        protected override CloisterClearRequest ThisMessage {
            get {
                return this;
            }
        }
        public bool HasResult {
            get {
                return hasResult;
            }
        }
        public bool Result {
            get {
                return result_;
            }
        }
        public bool HasEnemyhpmp {
            get {
                return hasEnemyhpmp;
            }
        }
        public string Enemyhpmp {
            get {
                return enemyhpmp_;
            }
        }
        public bool HasUserData {
            get {
                return hasUserData;
            }
        }
        public string UserData {
            get {
                return userData_;
            }
        }
        /// <summary>
        /// No field is required, so every instance reports itself as initialized.
        /// </summary>
        public override bool IsInitialized {
            get {
                return true;
            }
        }
        public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
            int size = SerializedSize;
            string[] fieldNames = _cloisterClearRequestFieldNames;
            // Fields are written in field-number order, each only when its has-flag is set. The
            // fieldNames indices follow the sorted names array, so "result" is index 1, not 0.
            if (hasResult) {
                output.WriteBool(1, fieldNames[1], Result);
            }
            if (hasEnemyhpmp) {
                output.WriteString(2, fieldNames[0], Enemyhpmp);
            }
            if (hasUserData) {
                output.WriteString(4, fieldNames[2], UserData);
            }
        }
        public override int SerializedSize {
            get {
                // The size is computed once per instance and then returned from the cache on later
                // calls.
                int size = memoizedSerializedSize;
                if (size != -1) {
                    return size;
                }
                size = 0;
                // Each present field adds its tag plus its payload. For example, with only Result
                // set, ComputeBoolSize(1, ...) gives 1 tag byte plus 1 value byte, so the total is
                // 2.
                if (hasResult) {
                    size += Google.ProtocolBuffers.CodedOutputStream.ComputeBoolSize(1, Result);
                }
                if (hasEnemyhpmp) {
                    size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(2, Enemyhpmp);
                }
                if (hasUserData) {
                    size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(4, UserData);
                }
                memoizedSerializedSize = size;
                return size;
            }
        }
        public override int GetHashCode() {
            // Starts from the runtime type's hash and XORs in only the present fields, so equal
            // messages hash the same. A set false Result adds false.GetHashCode(), which is 0, so
            // it hashes like an unset one, though Equals still tells them apart.
            int hash = base.GetType().GetHashCode();
            if (hasResult) {
                hash ^= result_.GetHashCode();
            }
            if (hasEnemyhpmp) {
                hash ^= enemyhpmp_.GetHashCode();
            }
            if (hasUserData) {
                hash ^= userData_.GetHashCode();
            }
            return hash;
        }
        public override bool Equals(object obj) {
            CloisterClearRequest other = obj as CloisterClearRequest;
            if (other == null) {
                return false;
            }
            // Presence must match first. Values are compared only when both sides have the field,
            // so two messages that both lack a field are equal whatever defaults they store.
            if (hasResult != other.hasResult || hasResult && !result_.Equals(other.result_)) {
                return false;
            }
            if (hasEnemyhpmp != other.hasEnemyhpmp || hasEnemyhpmp && !enemyhpmp_.Equals(other.enemyhpmp_)) {
                return false;
            }
            if (hasUserData != other.hasUserData || hasUserData && !userData_.Equals(other.userData_)) {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Every ParseFrom and ParseDelimitedFrom overload below takes the same path: a fresh
        /// builder, a MergeFrom over the input, then BuildParsed to produce the finished message.
        /// </summary>
        public static CloisterClearRequest ParseFrom(Google.ProtocolBuffers.ByteString data) {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static CloisterClearRequest ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static CloisterClearRequest ParseFrom(byte[] data) {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static CloisterClearRequest ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static CloisterClearRequest ParseFrom(System.IO.Stream input) {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static CloisterClearRequest ParseFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// The delimited variants use MergeDelimitedFrom, which reads a length prefix before the
        /// message, so several messages can follow one another in one stream.
        /// </summary>
        public static CloisterClearRequest ParseDelimitedFrom(System.IO.Stream input) {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static CloisterClearRequest ParseDelimitedFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static CloisterClearRequest ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static CloisterClearRequest ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Returns the same instance unchanged. Whether a message may still be written to is
        /// tracked by the Builder's resultIsReadOnly flag, not by the message itself.
        /// </summary>
        private CloisterClearRequest MakeReadOnly() {
            return this;
        }
        public static CloisterClearRequest.Builder CreateBuilder() {
            return new CloisterClearRequest.Builder();
        }
        /// <summary>
        /// The new builder shares this message until its first change, so ToBuilder by itself
        /// copies no fields.
        /// </summary>
        public override CloisterClearRequest.Builder ToBuilder() {
            return CreateBuilder(this);
        }
        public override CloisterClearRequest.Builder CreateBuilderForType() {
            return new CloisterClearRequest.Builder();
        }
        public static CloisterClearRequest.Builder CreateBuilder(CloisterClearRequest prototype) {
            return new CloisterClearRequest.Builder(prototype);
        }
        public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<CloisterClearRequest, CloisterClearRequest.Builder> {
            /// <summary>
            /// True while result is a shared message (the default instance, a prototype, or one
            /// already returned by BuildPartial) that must not be written to.
            /// </summary>
            private bool resultIsReadOnly;
            private CloisterClearRequest result;
            public Builder() {
                result = CloisterClearRequest.DefaultInstance;
                resultIsReadOnly = true;
            }
            internal Builder(CloisterClearRequest cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
            }
            protected override CloisterClearRequest.Builder ThisBuilder {
                get {
                    return this;
                }
            }
            /// <summary>
            /// Copy-on-write step called before any change: it swaps in a new empty message and
            /// copies the present fields of the shared one into it.
            /// </summary>
            private CloisterClearRequest PrepareBuilder() {
                if (resultIsReadOnly) {
                    CloisterClearRequest original = result;
                    result = new CloisterClearRequest();
                    // The flag must be cleared before MergeFrom(original), because MergeFrom calls
                    // PrepareBuilder again. With the flag still set, that call would come back
                    // here and recurse without end for any non-default original.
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
            protected override CloisterClearRequest MessageBeingBuilt {
                get {
                    return PrepareBuilder();
                }
            }
            public override CloisterClearRequest.Builder Clear() {
                // Drops the current message without copying it; the next change starts again from
                // a copy of the default instance.
                result = CloisterClearRequest.DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }
            public override CloisterClearRequest.Builder Clone() {
                // A read-only result can be shared by both builders. A writable one is copied, so
                // that later changes to either builder stay separate.
                if (resultIsReadOnly) {
                    return new CloisterClearRequest.Builder(result);
                }
                return new CloisterClearRequest.Builder().MergeFrom(result);
            }
            public override CloisterClearRequest DefaultInstanceForType {
                get {
                    return CloisterClearRequest.DefaultInstance;
                }
            }
            public override CloisterClearRequest BuildPartial() {
                // Returns the current message and marks it read-only. A later change on this
                // builder then copies it first, leaving the returned message as it was.
                if (resultIsReadOnly) {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }
            public override CloisterClearRequest.Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
                // Messages of this type go to the typed merge below; any other message type is
                // left to the base class.
                if (other is CloisterClearRequest) {
                    return MergeFrom(other as CloisterClearRequest);
                }
                base.MergeFrom(other);
                return this;
            }
            public override CloisterClearRequest.Builder MergeFrom(CloisterClearRequest other) {
                // Each field present in other overwrites this builder's value, and fields absent
                // in other keep what the builder already has. The default instance has no fields
                // set, so merging it is skipped by a reference check.
                if (object.ReferenceEquals(other, CloisterClearRequest.DefaultInstance)) {
                    return this;
                }
                PrepareBuilder();
                if (other.HasResult) {
                    Result = other.Result;
                }
                if (other.HasEnemyhpmp) {
                    Enemyhpmp = other.Enemyhpmp;
                }
                if (other.HasUserData) {
                    UserData = other.UserData;
                }
                return this;
            }
            public override CloisterClearRequest.Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
                return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
            }
            public override CloisterClearRequest.Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
                // Reads tag by tag until ReadTag reports the end of input, storing known fields
                // straight into result's private fields. PrepareBuilder must run first so that
                // those writes land in this builder's own copy and not in a shared message.
                PrepareBuilder();
                uint tag;
                string fieldName;
                while (input.ReadTag(out tag, out fieldName)) {
                    // A zero tag with a field name comes from input that identifies fields by
                    // name. The name is looked up in the sorted names array and turned into its
                    // wire tag; for example, "userData" at index 2 becomes 34. An unknown name is
                    // passed on as an unknown field.
                    if (tag == 0u && fieldName != null) {
                        int fieldOrdinal = System.Array.BinarySearch<string>(CloisterClearRequest._cloisterClearRequestFieldNames, fieldName, System.StringComparer.Ordinal);
                        if (fieldOrdinal >= 0) {
                            tag = CloisterClearRequest._cloisterClearRequestFieldTags[fieldOrdinal];
                        } else {
                            ParseUnknownField(input, extensionRegistry, tag, fieldName);
                            continue;
                        }
                    }
                    switch (tag) {
                    case 0:
                        // A zero tag without a name is not a valid protobuf tag, so parsing stops
                        // with an exception.
                        throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
                    default:
                        // An end-group tag closes the enclosing group when this message is read as
                        // a group, so parsing returns with the fields read so far.
                        if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                            return this;
                        }
                        // Any other tag, such as one for field 3 or a wire type that does not
                        // match a known field, is handed to ParseUnknownField.
                        ParseUnknownField(input, extensionRegistry, tag, fieldName);
                        break;
                    case 8:
                        // Each Read method fills the field through ref and returns whether a value
                        // was read, which becomes the has-flag. A field that appears more than
                        // once in the input keeps its last value.
                        result.hasResult = input.ReadBool(ref result.result_);
                        break;
                    case 18:
                        result.hasEnemyhpmp = input.ReadString(ref result.enemyhpmp_);
                        break;
                    case 34:
                        result.hasUserData = input.ReadString(ref result.userData_);
                        break;
                    }
                }
                return this;
            }
            /// <summary>
            /// The Builder's getters read the current result without calling PrepareBuilder, so
            /// reading never forces a copy of a shared message.
            /// </summary>
            public bool HasResult {
                get {
                    return result.hasResult;
                }
            }
            public bool Result {
                get {
                    return result.Result;
                }
                set {
                    SetResult(value);
                }
            }
            public CloisterClearRequest.Builder SetResult(bool value) {
                // Like every setter and clearer here, it calls PrepareBuilder first, so the change
                // never reaches a message shared with another builder or already built.
                PrepareBuilder();
                result.hasResult = true;
                result.result_ = value;
                return this;
            }
            public CloisterClearRequest.Builder ClearResult() {
                PrepareBuilder();
                // Clearing resets both the has-flag and the value to its default, so a cleared
                // field matches an unset one in Equals and SerializedSize.
                result.hasResult = false;
                result.result_ = false;
                return this;
            }
            public bool HasEnemyhpmp {
                get {
                    return result.hasEnemyhpmp;
                }
            }
            public string Enemyhpmp {
                get {
                    return result.Enemyhpmp;
                }
                set {
                    SetEnemyhpmp(value);
                }
            }
            public CloisterClearRequest.Builder SetEnemyhpmp(string value) {
                // Null is rejected before anything is copied. An empty string is accepted and
                // counts as present, so it is still written.
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasEnemyhpmp = true;
                result.enemyhpmp_ = value;
                return this;
            }
            public CloisterClearRequest.Builder ClearEnemyhpmp() {
                PrepareBuilder();
                result.hasEnemyhpmp = false;
                result.enemyhpmp_ = string.Empty;
                return this;
            }
            public bool HasUserData {
                get {
                    return result.hasUserData;
                }
            }
            public string UserData {
                get {
                    return result.UserData;
                }
                set {
                    SetUserData(value);
                }
            }
            public CloisterClearRequest.Builder SetUserData(string value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasUserData = true;
                result.userData_ = value;
                return this;
            }
            public CloisterClearRequest.Builder ClearUserData() {
                PrepareBuilder();
                result.hasUserData = false;
                result.userData_ = string.Empty;
                return this;
            }
        }
    }
}
