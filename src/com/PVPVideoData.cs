/*
 * Defines an immutable protocol-buffer message holding two ordered lists of PVPVideoCardData
 * entries (field numbers 1 and 2), an optional bool (3) and an optional string (4), together with
 * its mutable Builder. Messages are created only through the Builder, either by setters or by
 * MergeFrom/ParseFrom reading encoded input. The Builder starts out sharing a read-only message
 * (the default instance or a prototype) and copies it on its first mutation through
 * PrepareBuilder. BuildPartial freezes the result and shares it, so a later mutation makes a fresh
 * copy. SerializedSize is cached on the message and is used alongside WriteTo when encoding.
 */
namespace com {
namespace norbelio {
namespace common {
namespace proto {
namespace client {

    #region message: PVPVideoData
    public sealed class PVPVideoData : global::Google.ProtocolBuffers.GeneratedMessageLite<PVPVideoData, PVPVideoData.Builder> {
        public const int AttackDatasFieldNumber = 1;
        public const int DefenceDatasFieldNumber = 2;
        public const int LevelClearFieldNumber = 3;
        public const int VideoDataFieldNumber = 4;

        /// <summary>
        /// A single shared, frozen empty message; Builders start from it and MergeFrom treats it as
        /// having nothing to merge.
        /// </summary>
        private static readonly PVPVideoData defaultInstance;
        /// <summary>
        /// Must stay in ordinal sorted order, because MergeFrom looks names up with
        /// Array.BinarySearch; it is index-aligned with _pVPVideoDataFieldTags.
        /// </summary>
        private static readonly string[] _pVPVideoDataFieldNames;
        /// <summary>
        /// Wire tags are (field number &lt;&lt; 3) | wire type; for example field 3 as a varint is
        /// 3*8+0 = 24, and field 4 as length-delimited is 4*8+2 = 34.
        /// </summary>
        private static readonly uint[] _pVPVideoDataFieldTags;

        /// <summary>
        /// Presence flags are kept apart from the values, so a LevelClear explicitly set to false
        /// is still written, hashed and compared as present.
        /// </summary>
        private bool hasLevelClear;
        private bool levelClear_;
        private bool hasVideoData;
        /// <summary>
        /// The list becomes read-only once MakeReadOnly runs; until then only the Builder that owns
        /// this instance adds to it.
        /// </summary>
        private global::Google.ProtocolBuffers.Collections.PopsicleList<PVPVideoCardData> attackDatas_ = new global::Google.ProtocolBuffers.Collections.PopsicleList<PVPVideoCardData>();
        private global::Google.ProtocolBuffers.Collections.PopsicleList<PVPVideoCardData> defenceDatas_ = new global::Google.ProtocolBuffers.Collections.PopsicleList<PVPVideoCardData>();
        private string videoData_ = string.Empty;
        /// <summary>
        /// -1 means not yet computed; any other value is returned as-is by SerializedSize.
        /// </summary>
        private int memoizedSerializedSize = -1;

        private PVPVideoData() {
        }

        static PVPVideoData() {
            // The shared default is frozen before any Builder can reach it, so mutations through a
            // Builder never alter it.
            defaultInstance = new PVPVideoData().MakeReadOnly();
            _pVPVideoDataFieldNames = new string[] { "attackDatas", "defenceDatas", "levelClear", "videoData" };
            _pVPVideoDataFieldTags = new uint[] { 10, 18, 24, 34 };
            // Reading ClientProtocol.Descriptor runs that class's type initialization as a side
            // effect; the comparison result is discarded.
            object.ReferenceEquals(ClientProtocol.Descriptor, null);
        }

        public static PVPVideoData DefaultInstance {
            get { return defaultInstance; }
        }

        public override PVPVideoData DefaultInstanceForType {
            get { return DefaultInstance; }
        }

        protected override PVPVideoData ThisMessage {
            get { return this; }
        }

        #region Field AttackDatas
        public global::System.Collections.Generic.IList<PVPVideoCardData> AttackDatasList {
            get { return attackDatas_; }
        }

        public int AttackDatasCount {
            get { return attackDatas_.Count; }
        }

        public PVPVideoCardData GetAttackDatas(int index) {
            return attackDatas_[index];
        }
        #endregion

        #region Field DefenceDatas
        public global::System.Collections.Generic.IList<PVPVideoCardData> DefenceDatasList {
            get { return defenceDatas_; }
        }

        public int DefenceDatasCount {
            get { return defenceDatas_.Count; }
        }

        public PVPVideoCardData GetDefenceDatas(int index) {
            return defenceDatas_[index];
        }
        #endregion

        #region Field LevelClear
        public bool HasLevelClear {
            get { return hasLevelClear; }
        }

        public bool LevelClear {
            get { return levelClear_; }
        }
        #endregion

        #region Field VideoData
        public bool HasVideoData {
            get { return hasVideoData; }
        }

        public string VideoData {
            get { return videoData_; }
        }
        #endregion

        /// <summary>
        /// Returns true without inspecting any field or the nested card entries.
        /// </summary>
        public override bool IsInitialized {
            get { return true; }
        }

        /// <summary>
        /// Fields are emitted in field-number order, and only if non-empty (lists) or flagged
        /// present (scalars), which matches what SerializedSize counts.
        /// </summary>
        public override void WriteTo(global::Google.ProtocolBuffers.ICodedOutputStream output) {
            int size = SerializedSize;
            string[] fieldNames = _pVPVideoDataFieldNames;
            if (attackDatas_.Count > 0) {
                output.WriteMessageArray(1, fieldNames[0], attackDatas_);
            }
            if (defenceDatas_.Count > 0) {
                output.WriteMessageArray(2, fieldNames[1], defenceDatas_);
            }
            if (hasLevelClear) {
                output.WriteBool(3, fieldNames[2], LevelClear);
            }
            if (hasVideoData) {
                output.WriteString(4, fieldNames[3], VideoData);
            }
        }

        public override int SerializedSize {
            get {
                // The cached value is reused on every later call, which relies on the fields not
                // changing once the size has been read.
                int size = memoizedSerializedSize;
                if (size != -1) {
                    return size;
                }
                size = 0;
                // Each list element contributes its own tag and length prefix, so a list of n
                // entries costs n tags, not one.
                foreach (PVPVideoCardData element in AttackDatasList) {
                    size += global::Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(1, element);
                }
                foreach (PVPVideoCardData element in DefenceDatasList) {
                    size += global::Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(2, element);
                }
                if (hasLevelClear) {
                    size += global::Google.ProtocolBuffers.CodedOutputStream.ComputeBoolSize(3, LevelClear);
                }
                if (hasVideoData) {
                    size += global::Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(4, VideoData);
                }
                memoizedSerializedSize = size;
                return size;
            }
        }

        public override int GetHashCode() {
            // Starting from the type's hash keeps messages of other types from colliding trivially
            // with an empty PVPVideoData.
            int hash = GetType().GetHashCode();
            // XOR ignores element order while Equals compares lists in order; equal messages still
            // produce equal hashes.
            foreach (PVPVideoCardData element in attackDatas_) {
                hash ^= element.GetHashCode();
            }
            foreach (PVPVideoCardData element in defenceDatas_) {
                hash ^= element.GetHashCode();
            }
            if (hasLevelClear) {
                hash ^= levelClear_.GetHashCode();
            }
            if (hasVideoData) {
                hash ^= videoData_.GetHashCode();
            }
            return hash;
        }

        public override bool Equals(object obj) {
            PVPVideoData other = obj as PVPVideoData;
            if (other == null) {
                return false;
            }
            // Lists are equal only when they have the same length and pairwise equal elements in
            // the same order.
            if (attackDatas_.Count != other.attackDatas_.Count) {
                return false;
            }
            for (int i = 0; i < attackDatas_.Count; i++) {
                if (!attackDatas_[i].Equals(other.attackDatas_[i])) {
                    return false;
                }
            }
            if (defenceDatas_.Count != other.defenceDatas_.Count) {
                return false;
            }
            for (int i = 0; i < defenceDatas_.Count; i++) {
                if (!defenceDatas_[i].Equals(other.defenceDatas_[i])) {
                    return false;
                }
            }
            // An absent field differs from a present one even when the stored value is the same
            // default (false or empty string).
            if (hasLevelClear != other.hasLevelClear || (hasLevelClear && !levelClear_.Equals(other.levelClear_))) {
                return false;
            }
            if (hasVideoData != other.hasVideoData || (hasVideoData && !videoData_.Equals(other.videoData_))) {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Each ParseFrom overload builds on a fresh Builder, merges the whole input and returns a
        /// frozen message through BuildParsed.
        /// </summary>
        public static PVPVideoData ParseFrom(global::Google.ProtocolBuffers.ByteString data) {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static PVPVideoData ParseFrom(global::Google.ProtocolBuffers.ByteString data, global::Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static PVPVideoData ParseFrom(byte[] data) {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static PVPVideoData ParseFrom(byte[] data, global::Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static PVPVideoData ParseFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static PVPVideoData ParseFrom(global::System.IO.Stream input, global::Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// Reads a length prefix first, so several messages can be read one after another from one
        /// stream.
        /// </summary>
        public static PVPVideoData ParseDelimitedFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static PVPVideoData ParseDelimitedFrom(global::System.IO.Stream input, global::Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static PVPVideoData ParseFrom(global::Google.ProtocolBuffers.ICodedInputStream input) {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static PVPVideoData ParseFrom(global::Google.ProtocolBuffers.ICodedInputStream input, global::Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// Freezes both lists in place and returns the same instance; scalar fields are protected
        /// only by having no public setters.
        /// </summary>
        private PVPVideoData MakeReadOnly() {
            attackDatas_.MakeReadOnly();
            defenceDatas_.MakeReadOnly();
            return this;
        }

        public static Builder CreateBuilder() {
            return new Builder();
        }

        public override Builder ToBuilder() {
            // The new Builder shares this message read-only and copies it only when first mutated.
            return CreateBuilder(this);
        }

        public override Builder CreateBuilderForType() {
            return new Builder();
        }

        public static Builder CreateBuilder(PVPVideoData prototype) {
            return new Builder(prototype);
        }

        public sealed class Builder : global::Google.ProtocolBuffers.GeneratedBuilderLite<PVPVideoData, Builder> {
            /// <summary>
            /// True while result may be shared with other holders (the default instance, a
            /// prototype or an already built message) and so must not be written to.
            /// </summary>
            private bool resultIsReadOnly;
            private PVPVideoData result;

            public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
            }

            internal Builder(PVPVideoData cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
            }

            protected override Builder ThisBuilder {
                get { return this; }
            }

            /// <summary>
            /// Copy-on-write step called by every mutating member before touching result. The flag
            /// is cleared before MergeFrom(original) because that MergeFrom calls PrepareBuilder
            /// again; with the flag still set, the call would recurse without end. If original is
            /// the default instance, the merge returns at once and the fresh empty message is used
            /// as-is.
            /// </summary>
            private PVPVideoData PrepareBuilder() {
                if (resultIsReadOnly) {
                    PVPVideoData original = result;
                    result = new PVPVideoData();
                    resultIsReadOnly = false;
                    MergeFrom(original);
                }
                return result;
            }

            public override bool IsInitialized {
                get { return result.IsInitialized; }
            }

            protected override PVPVideoData MessageBeingBuilt {
                get { return PrepareBuilder(); }
            }

            /// <summary>
            /// Drops any edits by pointing back at the shared default; nothing is copied until the
            /// next mutation.
            /// </summary>
            public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }

            /// <summary>
            /// A read-only result can be shared between both builders; a mutable one is copied by
            /// merging, so the two builders never share a writable message.
            /// </summary>
            public override Builder Clone() {
                if (resultIsReadOnly) {
                    return new Builder(result);
                }
                return new Builder().MergeFrom(result);
            }

            public override PVPVideoData DefaultInstanceForType {
                get { return DefaultInstance; }
            }

            /// <summary>
            /// After freezing, the builder keeps a reference to the built message but marks it
            /// read-only, so further edits through this builder copy it first and leave the
            /// returned message unchanged.
            /// </summary>
            public override PVPVideoData BuildPartial() {
                if (resultIsReadOnly) {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }

            public override Builder MergeFrom(global::Google.ProtocolBuffers.IMessageLite other) {
                // Messages of another type fall through to the base class merge.
                if (other is PVPVideoData) {
                    return MergeFrom((PVPVideoData)other);
                }
                base.MergeFrom(other);
                return this;
            }

            public override Builder MergeFrom(PVPVideoData other) {
                // Reference comparison; merging the shared empty default changes nothing and skips
                // the copy in PrepareBuilder.
                if (other == DefaultInstance) {
                    return this;
                }
                PrepareBuilder();
                // Lists are appended, not replaced: 2 existing attack entries merged with 3 from
                // other give 5, in that order.
                if (other.attackDatas_.Count != 0) {
                    result.attackDatas_.Add(other.attackDatas_);
                }
                if (other.defenceDatas_.Count != 0) {
                    result.defenceDatas_.Add(other.defenceDatas_);
                }
                // Scalars are overwritten only when other has them set, so an unset field in other
                // leaves this builder's value and presence as they were.
                if (other.HasLevelClear) {
                    LevelClear = other.LevelClear;
                }
                if (other.HasVideoData) {
                    VideoData = other.VideoData;
                }
                return this;
            }

            public override Builder MergeFrom(global::Google.ProtocolBuffers.ICodedInputStream input) {
                // With the empty registry, extension fields in the input are handled as unknown
                // fields.
                return MergeFrom(input, global::Google.ProtocolBuffers.ExtensionRegistry.Empty);
            }

            public override Builder MergeFrom(global::Google.ProtocolBuffers.ICodedInputStream input, global::Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                uint tag;
                string fieldName;
                // Reads until ReadTag reports the end of input; fieldName is filled in by streams
                // that identify fields by name rather than by number.
                while (input.ReadTag(out tag, out fieldName)) {
                    // A zero tag with a name is translated to the real tag through the sorted name
                    // table; an unknown name is passed to ParseUnknownField and skipped.
                    if (tag == 0 && fieldName != null) {
                        int fieldIndex = global::System.Array.BinarySearch(_pVPVideoDataFieldNames, fieldName, global::System.StringComparer.Ordinal);
                        if (fieldIndex >= 0) {
                            tag = _pVPVideoDataFieldTags[fieldIndex];
                        } else {
                            ParseUnknownField(input, extensionRegistry, tag, fieldName);
                            continue;
                        }
                    }
                    switch (tag) {
                        case 0:
                            // A zero tag without a field name cannot name any field and aborts
                            // parsing with an exception.
                            throw global::Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
                        case 10:
                            // Appends the entries read for this tag to the existing list, parsing
                            // each one against the PVPVideoCardData default instance; earlier
                            // entries stay in place.
                            input.ReadMessageArray(tag, fieldName, result.attackDatas_, PVPVideoCardData.DefaultInstance, extensionRegistry);
                            break;
                        case 18:
                            input.ReadMessageArray(tag, fieldName, result.defenceDatas_, PVPVideoCardData.DefaultInstance, extensionRegistry);
                            break;
                        case 24:
                            // ReadBool writes the value through the ref and returns whether it was
                            // read, which becomes the presence flag.
                            result.hasLevelClear = input.ReadBool(ref result.levelClear_);
                            break;
                        case 34:
                            result.hasVideoData = input.ReadString(ref result.videoData_);
                            break;
                        default:
                            // An end-group tag ends this message when it is parsed as a group
                            // inside an enclosing message; the enclosing reader consumes the rest.
                            if (global::Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                                return this;
                            }
                            // Unrecognised fields are handed to ParseUnknownField rather than
                            // causing an error.
                            ParseUnknownField(input, extensionRegistry, tag, fieldName);
                            break;
                    }
                }
                return this;
            }

            #region Field AttackDatas
            public global::Google.ProtocolBuffers.Collections.IPopsicleList<PVPVideoCardData> AttackDatasList {
                // Returns the live, mutable list of a private copy, so edits made through it go
                // straight into the message under construction.
                get { return PrepareBuilder().attackDatas_; }
            }

            /// <summary>
            /// Reads result directly without PrepareBuilder, since counting does not need a private
            /// copy.
            /// </summary>
            public int AttackDatasCount {
                get { return result.AttackDatasCount; }
            }

            public PVPVideoCardData GetAttackDatas(int index) {
                return result.GetAttackDatas(index);
            }

            /// <summary>
            /// index must address an existing entry; this replaces an element and never grows the
            /// list.
            /// </summary>
            public Builder SetAttackDatas(int index, PVPVideoCardData value) {
                global::Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.attackDatas_[index] = value;
                return this;
            }

            public Builder SetAttackDatas(int index, PVPVideoCardData.Builder builderForValue) {
                global::Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                // The nested builder is built at call time, so later changes to builderForValue do
                // not reach this list.
                result.attackDatas_[index] = builderForValue.Build();
                return this;
            }

            public Builder AddAttackDatas(PVPVideoCardData value) {
                global::Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.attackDatas_.Add(value);
                return this;
            }

            public Builder AddAttackDatas(PVPVideoCardData.Builder builderForValue) {
                global::Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.attackDatas_.Add(builderForValue.Build());
                return this;
            }

            /// <summary>
            /// No null check is made on values here; the entries are appended to the end of the
            /// list in their enumeration order.
            /// </summary>
            public Builder AddRangeAttackDatas(global::System.Collections.Generic.IEnumerable<PVPVideoCardData> values) {
                PrepareBuilder();
                result.attackDatas_.Add(values);
                return this;
            }

            /// <summary>
            /// Empties the private copy only; messages already built from this builder keep their
            /// entries.
            /// </summary>
            public Builder ClearAttackDatas() {
                PrepareBuilder();
                result.attackDatas_.Clear();
                return this;
            }
            #endregion

            #region Field DefenceDatas
            public global::Google.ProtocolBuffers.Collections.IPopsicleList<PVPVideoCardData> DefenceDatasList {
                get { return PrepareBuilder().defenceDatas_; }
            }

            public int DefenceDatasCount {
                get { return result.DefenceDatasCount; }
            }

            public PVPVideoCardData GetDefenceDatas(int index) {
                return result.GetDefenceDatas(index);
            }

            /// <summary>
            /// Same rules as SetAttackDatas: value must not be null and index must already exist in
            /// the list.
            /// </summary>
            public Builder SetDefenceDatas(int index, PVPVideoCardData value) {
                global::Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.defenceDatas_[index] = value;
                return this;
            }

            /// <summary>
            /// Builds builderForValue immediately and stores that snapshot in place of the entry at
            /// index.
            /// </summary>
            public Builder SetDefenceDatas(int index, PVPVideoCardData.Builder builderForValue) {
                global::Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.defenceDatas_[index] = builderForValue.Build();
                return this;
            }

            public Builder AddDefenceDatas(PVPVideoCardData value) {
                global::Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.defenceDatas_.Add(value);
                return this;
            }

            public Builder AddDefenceDatas(PVPVideoCardData.Builder builderForValue) {
                global::Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.defenceDatas_.Add(builderForValue.Build());
                return this;
            }

            /// <summary>
            /// Appends after any existing defence entries rather than replacing them.
            /// </summary>
            public Builder AddRangeDefenceDatas(global::System.Collections.Generic.IEnumerable<PVPVideoCardData> values) {
                PrepareBuilder();
                result.defenceDatas_.Add(values);
                return this;
            }

            public Builder ClearDefenceDatas() {
                PrepareBuilder();
                result.defenceDatas_.Clear();
                return this;
            }
            #endregion

            #region Field LevelClear
            public bool HasLevelClear {
                // Reads the flag from result without copying, so a query never triggers
                // copy-on-write.
                get { return result.hasLevelClear; }
            }

            public bool LevelClear {
                get { return result.LevelClear; }
                set { SetLevelClear(value); }
            }

            /// <summary>
            /// Marks the field present even when value is false, so it is written on encode and
            /// counted by Equals.
            /// </summary>
            public Builder SetLevelClear(bool value) {
                PrepareBuilder();
                result.hasLevelClear = true;
                result.levelClear_ = value;
                return this;
            }

            /// <summary>
            /// Resets both the flag and the value, making the field compare equal to one that was
            /// never set.
            /// </summary>
            public Builder ClearLevelClear() {
                PrepareBuilder();
                result.hasLevelClear = false;
                result.levelClear_ = false;
                return this;
            }
            #endregion

            #region Field VideoData
            public bool HasVideoData {
                get { return result.hasVideoData; }
            }

            public string VideoData {
                get { return result.VideoData; }
                set { SetVideoData(value); }
            }

            /// <summary>
            /// Null is rejected before PrepareBuilder, so a failing call leaves the builder
            /// untouched; an empty string is accepted and is still counted as present.
            /// </summary>
            public Builder SetVideoData(string value) {
                global::Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasVideoData = true;
                result.videoData_ = value;
                return this;
            }

            /// <summary>
            /// Restores the empty-string default along with the unset flag, matching a message that
            /// never had field 4.
            /// </summary>
            public Builder ClearVideoData() {
                PrepareBuilder();
                result.hasVideoData = false;
                result.videoData_ = string.Empty;
                return this;
            }
            #endregion
        }
    }
    #endregion

}
}
}
}
}
