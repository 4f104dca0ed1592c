/*
 * Defines two protocol-buffer lite message types, each with a builder. One holds a single gain
 * entry (user id, nickname, diamond count, level); the other holds a repeated list of those
 * entries. Built messages are treated as immutable, and each builder uses copy-on-write:
 * PrepareBuilder swaps a shared result for a private copy before the first change. Parsing creates
 * a builder, runs MergeFrom over a coded input stream that dispatches on wire tags, then calls
 * BuildParsed. Writing first fills a cached size, then emits the set fields in field-number order.
 * Each static constructor touches ClientProtocol.Descriptor, so that class is statically
 * initialized first.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
    #region Messages    

    /// <summary>
    /// Immutable message with four optional scalar fields. Each field has a has-flag beside its
    /// value, so a field explicitly set to zero or empty is kept apart from one never set.
    /// </summary>
    public sealed class RedPackageOneGainLog : pb::GeneratedMessageLite<RedPackageOneGainLog, RedPackageOneGainLog.Builder> {
        private RedPackageOneGainLog() { }
        /// <summary>
        /// Shared empty instance. New builders start from it, Clear returns to it, and
        /// Builder.MergeFrom skips work when handed this exact reference.
        /// </summary>
        private static readonly RedPackageOneGainLog defaultInstance = new RedPackageOneGainLog().MakeReadOnly();
        /// <summary>
        /// The names are in ordinal (alphabetical) order because MergeFrom finds them with
        /// Array.BinarySearch. The tag array is parallel to it, and each tag is field number
        /// shifted left three bits plus wire type: userId 1&lt;&lt;3|0=8, nickName 2&lt;&lt;3|2=18,
        /// gainDiamondCount 3&lt;&lt;3|0=24, playerLv 4&lt;&lt;3|0=32.
        /// </summary>
        private static readonly string[] _redPackageOneGainLogFieldNames = new string[] { "gainDiamondCount", "nickName", "playerLv", "userId" };
        private static readonly uint[] _redPackageOneGainLogFieldTags = new uint[] { 24, 18, 32, 8 };
        
        public const int UserIdFieldNumber = 1;
        /// <summary>
        /// When false, the field is left out of the output, the size, the hash and equality,
        /// whatever userId_ holds.
        /// </summary>
        private bool hasUserId;
        private long userId_;
        
        public const int NickNameFieldNumber = 2;
        private bool hasNickName;
        /// <summary>
        /// Starts empty, and ClearNickName resets it to the same value. SetNickName rejects null,
        /// so the value is a string whenever the flag is set.
        /// </summary>
        private string nickName_ = "";
        
        public const int GainDiamondCountFieldNumber = 3;
        private bool hasGainDiamondCount;
        private int gainDiamondCount_;
        
        public const int PlayerLvFieldNumber = 4;
        private bool hasPlayerLv;
        private int playerLv_;
        
        /// <summary>
        /// -1 means the size has not been computed yet, because real sizes are zero or more. No
        /// shown code resets it, so the cached value holds only while the fields stay unchanged
        /// after the first SerializedSize call.
        /// </summary>
        private int memoizedSerializedSize = -1;
        
        public static RedPackageOneGainLog DefaultInstance {
            get { return defaultInstance; }
        }
        
        public override RedPackageOneGainLog DefaultInstanceForType {
            get { return DefaultInstance; }
        }
        
        protected override RedPackageOneGainLog ThisMessage {
            get { return this; }
        }
        
        public bool HasUserId {
            get { return hasUserId; }
        }
        public long UserId {
            get { return userId_; }
        }
        
        public bool HasNickName {
            get { return hasNickName; }
        }
        public string NickName {
            get { return nickName_; }
        }
        
        public bool HasGainDiamondCount {
            get { return hasGainDiamondCount; }
        }
        public int GainDiamondCount {
            get { return gainDiamondCount_; }
        }
        
        public bool HasPlayerLv {
            get { return hasPlayerLv; }
        }
        public int PlayerLv {
            get { return playerLv_; }
        }
        
        /// <summary>
        /// No field is required, so every instance counts as initialized, including an empty one.
        /// </summary>
        public override bool IsInitialized {
            get {
                return true;
            }
        }
        
        /// <summary>
        /// Reading SerializedSize first fills the size cache before any bytes are written. Because
        /// the name array is alphabetical, the index passed for each field differs from its number;
        /// for example, userId (field 1) uses index 3.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
            int size = SerializedSize;
            string[] field_names = _redPackageOneGainLogFieldNames;
            if (hasUserId) {
                output.WriteInt64(1, field_names[3], UserId);
            }
            if (hasNickName) {
                output.WriteString(2, field_names[1], NickName);
            }
            if (hasGainDiamondCount) {
                output.WriteInt32(3, field_names[0], GainDiamondCount);
            }
            if (hasPlayerLv) {
                output.WriteInt32(4, field_names[2], PlayerLv);
            }
        }
        
        /// <summary>
        /// Sums tag plus encoded value for each set field only. Example: with just userId = 5 set,
        /// ComputeInt64Size(1, 5) gives one tag byte plus one varint byte, so 2. With nothing set
        /// the result is 0, which is still cached because the check is against -1.
        /// </summary>
        public override int SerializedSize {
            get {
                int serialized = memoizedSerializedSize;
                if (serialized != -1) return serialized;
                
                serialized = 0;
                if (hasUserId) {
                    serialized += pb::CodedOutputStream.ComputeInt64Size(1, UserId);
                }
                if (hasNickName) {
                    serialized += pb::CodedOutputStream.ComputeStringSize(2, NickName);
                }
                if (hasGainDiamondCount) {
                    serialized += pb::CodedOutputStream.ComputeInt32Size(3, GainDiamondCount);
                }
                if (hasPlayerLv) {
                    serialized += pb::CodedOutputStream.ComputeInt32Size(4, PlayerLv);
                }
                memoizedSerializedSize = serialized;
                return serialized;
            }
        }
        
        /// <summary>
        /// Starts from the type's hash and XORs in only the set fields. This matches Equals, which
        /// also ignores the values of unset fields, so equal messages hash alike.
        /// </summary>
        public override int GetHashCode() {
            int hash = GetType().GetHashCode();
            if (hasUserId) hash ^= userId_.GetHashCode();
            if (hasNickName) hash ^= nickName_.GetHashCode();
            if (hasGainDiamondCount) hash ^= gainDiamondCount_.GetHashCode();
            if (hasPlayerLv) hash ^= playerLv_.GetHashCode();
            return hash;
        }
        
        /// <summary>
        /// Presence is compared before value. A message with playerLv set to 0 is therefore not
        /// equal to one where playerLv was never set.
        /// </summary>
        public override bool Equals(object obj) {
            RedPackageOneGainLog other = obj as RedPackageOneGainLog;
            if (other == null) return false;
            if (hasUserId != other.hasUserId || (hasUserId && !userId_.Equals(other.userId_))) return false;
            if (hasNickName != other.hasNickName || (hasNickName && !nickName_.Equals(other.nickName_))) return false;
            if (hasGainDiamondCount != other.hasGainDiamondCount || (hasGainDiamondCount && !gainDiamondCount_.Equals(other.gainDiamondCount_))) return false;
            if (hasPlayerLv != other.hasPlayerLv || (hasPlayerLv && !playerLv_.Equals(other.playerLv_))) return false;
            return true;
        }
        
        /// <summary>
        /// Every ParseFrom overload follows the same path: a fresh builder, a MergeFrom of the
        /// input, then BuildParsed to produce the finished message.
        /// </summary>
        public static RedPackageOneGainLog ParseFrom(pb::ByteString data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static RedPackageOneGainLog ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static RedPackageOneGainLog ParseFrom(byte[] data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static RedPackageOneGainLog ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static RedPackageOneGainLog ParseFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static RedPackageOneGainLog ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// The delimited form reads a varint length prefix, then exactly that many bytes as one
        /// message. This lets several messages sit back to back on one stream.
        /// </summary>
        public static RedPackageOneGainLog ParseDelimitedFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static RedPackageOneGainLog ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static RedPackageOneGainLog ParseFrom(pb::ICodedInputStream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static RedPackageOneGainLog ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Nothing needs freezing here, since the fields are scalars and strings. Compare
        /// RedPackageGainLog.MakeReadOnly, which freezes its list.
        /// </summary>
        private RedPackageOneGainLog MakeReadOnly() {
            return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// The new builder shares this instance as its read-only result and copies it only when a
        /// setter or merge first runs.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(RedPackageOneGainLog prototype) {
            return new Builder(prototype);
        }
        
        /// <summary>
        /// Copy-on-write builder. The result may point at a shared message until PrepareBuilder
        /// swaps in a private copy.
        /// </summary>
        public sealed class Builder : pb::GeneratedBuilderLite<RedPackageOneGainLog, Builder> {
            /// <summary>
            /// True while result may be shared (the default instance, a prototype, or a message
            /// already returned by BuildPartial), so result must not be changed in place.
            /// </summary>
            private bool resultIsReadOnly;
            private RedPackageOneGainLog result;
            public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
            }
            internal Builder(RedPackageOneGainLog cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
            }
            
            protected override Builder ThisBuilder {
                get { return this; }
            }
            
            /// <summary>
            /// The flag is cleared before MergeFrom(original) because MergeFrom itself calls
            /// PrepareBuilder. With the flag still set, that call would allocate again and recurse
            /// without end. Copying from the default instance returns at once through MergeFrom's
            /// reference check.
            /// </summary>
            private RedPackageOneGainLog PrepareBuilder() {
                if (resultIsReadOnly) {
                    RedPackageOneGainLog original = result;
                    result = new RedPackageOneGainLog();
                    resultIsReadOnly = false;
                    MergeFrom(original);
                }
                return result;
            }
            
            public override bool IsInitialized {
                get { return result.IsInitialized; }
            }
            
            protected override RedPackageOneGainLog MessageBeingBuilt {
                get { return PrepareBuilder(); }
            }
            
            /// <summary>
            /// Points back at the shared default instance without allocating. The next write
            /// triggers a fresh copy.
            /// </summary>
            public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }
            
            /// <summary>
            /// A read-only result can be shared by both builders. A mutable one is copied through
            /// MergeFrom, so the two builders never change the same message.
            /// </summary>
            public override Builder Clone() {
                if (resultIsReadOnly) {
                    return new Builder(result);
                } else {
                    return new Builder().MergeFrom(result);
                }
            }
            
            public override RedPackageOneGainLog DefaultInstanceForType {
                get { return global::com.norbelio.common.proto.client.RedPackageOneGainLog.DefaultInstance; }
            }
            
            /// <summary>
            /// Marks the result read-only before returning it, so later setters copy instead of
            /// changing the message already handed out. Example: after Build, SetPlayerLv(3) makes
            /// a new copy, and the earlier message keeps its old level.
            /// </summary>
            public override RedPackageOneGainLog BuildPartial() {
                if (resultIsReadOnly) {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }
            
            /// <summary>
            /// Messages of this exact type take the typed field-by-field merge; any other message
            /// type is handed to the base class.
            /// </summary>
            public override Builder MergeFrom(pb::IMessageLite other) {
                if (other is RedPackageOneGainLog) {
                    return MergeFrom((RedPackageOneGainLog) other);
                } else {
                    base.MergeFrom(other);
                    return this;
                }
            }
            
            /// <summary>
            /// Only fields set on the other message overwrite this builder; fields unset there keep
            /// their current values. The copies go through the public setters, so each one also
            /// sets its has-flag.
            /// </summary>
            public override Builder MergeFrom(RedPackageOneGainLog other) {
                // A reference check alone: the default instance has no fields set, so merging it
                // would change nothing.
                if (other == global::com.norbelio.common.proto.client.RedPackageOneGainLog.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasUserId) {
                    UserId = other.UserId;
                }
                if (other.HasNickName) {
                    NickName = other.NickName;
                }
                if (other.HasGainDiamondCount) {
                    GainDiamondCount = other.GainDiamondCount;
                }
                if (other.HasPlayerLv) {
                    PlayerLv = other.PlayerLv;
                }
                return this;
            }
            
            public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
            }
            
            /// <summary>
            /// Reads tag after tag until ReadTag returns false at end of input. A repeated field
            /// number overwrites the earlier value, so the last occurrence wins.
            /// </summary>
            public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                    // A zero tag that comes with a field name is looked up by name. A known name
                    // is mapped to its numeric tag; an unknown one is skipped as an unknown field
                    // and the loop moves on.
                    if(tag == 0 && field_name != null) {
                        int field_ordinal = global::System.Array.BinarySearch(_redPackageOneGainLogFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                            tag = _redPackageOneGainLogFieldTags[field_ordinal];
                        else {
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            continue;
                        }
                    }
                    switch (tag) {
                        // A zero tag without a name is not a valid field key, so parsing stops
                        // with an exception.
                        case 0: {
                            throw pb::InvalidProtocolBufferException.InvalidTag();
                        }
                        default: {
                            // An end-group tag ends this message when it is nested as a group.
                            // Returning here leaves the rest of the stream to the enclosing
                            // parser.
                            if (pb::WireFormat.IsEndGroupTag(tag)) {
                                return this;
                            }
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            break;
                        }
                        // Each read stores into the field by reference and puts its boolean result
                        // into the matching has-flag.
                        case 8: {
                            result.hasUserId = input.ReadInt64(ref result.userId_);
                            break;
                        }
                        // Tag 18 is field 2 with the length-delimited wire type, the encoding used
                        // for strings.
                        case 18: {
                            result.hasNickName = input.ReadString(ref result.nickName_);
                            break;
                        }
                        case 24: {
                            result.hasGainDiamondCount = input.ReadInt32(ref result.gainDiamondCount_);
                            break;
                        }
                        case 32: {
                            result.hasPlayerLv = input.ReadInt32(ref result.playerLv_);
                            break;
                        }
                    }
                }
                
                return this;
            }
            
            
            /// <summary>
            /// These getters read result directly, without PrepareBuilder, so inspecting a builder
            /// never triggers a copy.
            /// </summary>
            public bool HasUserId {
                get { return result.hasUserId; }
            }
            public long UserId {
                get { return result.UserId; }
                set { SetUserId(value); }
            }
            public Builder SetUserId(long value) {
                PrepareBuilder();
                result.hasUserId = true;
                result.userId_ = value;
                return this;
            }
            /// <summary>
            /// Resets both flag and value, so a cleared field again matches an unset one in
            /// equality and hashing.
            /// </summary>
            public Builder ClearUserId() {
                PrepareBuilder();
                result.hasUserId = false;
                result.userId_ = 0L;
                return this;
            }
            
            public bool HasNickName {
                get { return result.hasNickName; }
            }
            public string NickName {
                get { return result.NickName; }
                set { SetNickName(value); }
            }
            /// <summary>
            /// The null check comes before PrepareBuilder, so a rejected call leaves the builder's
            /// shared result uncopied and unchanged.
            /// </summary>
            public Builder SetNickName(string value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasNickName = true;
                result.nickName_ = value;
                return this;
            }
            public Builder ClearNickName() {
                PrepareBuilder();
                result.hasNickName = false;
                result.nickName_ = "";
                return this;
            }
            
            public bool HasGainDiamondCount {
                get { return result.hasGainDiamondCount; }
            }
            public int GainDiamondCount {
                get { return result.GainDiamondCount; }
                set { SetGainDiamondCount(value); }
            }
            public Builder SetGainDiamondCount(int value) {
                PrepareBuilder();
                result.hasGainDiamondCount = true;
                result.gainDiamondCount_ = value;
                return this;
            }
            public Builder ClearGainDiamondCount() {
                PrepareBuilder();
                result.hasGainDiamondCount = false;
                result.gainDiamondCount_ = 0;
                return this;
            }
            
            public bool HasPlayerLv {
                get { return result.hasPlayerLv; }
            }
            public int PlayerLv {
                get { return result.PlayerLv; }
                set { SetPlayerLv(value); }
            }
            public Builder SetPlayerLv(int value) {
                PrepareBuilder();
                result.hasPlayerLv = true;
                result.playerLv_ = value;
                return this;
            }
            public Builder ClearPlayerLv() {
                PrepareBuilder();
                result.hasPlayerLv = false;
                result.playerLv_ = 0;
                return this;
            }
        }
        /// <summary>
        /// Reading ClientProtocol.Descriptor forces that class's static initialization before this
        /// type is used. The comparison result is discarded.
        /// </summary>
        static RedPackageOneGainLog() {
            object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
        }
    }
    
    /// <summary>
    /// Immutable message holding one repeated field of RedPackageOneGainLog entries, kept in
    /// insertion order.
    /// </summary>
    public sealed class RedPackageGainLog : pb::GeneratedMessageLite<RedPackageGainLog, RedPackageGainLog.Builder> {
        private RedPackageGainLog() { }
        private static readonly RedPackageGainLog defaultInstance = new RedPackageGainLog().MakeReadOnly();
        /// <summary>
        /// One name and one tag. Tag 10 is field 1 with the length-delimited wire type
        /// (1&lt;&lt;3|2), which is how each embedded entry is encoded.
        /// </summary>
        private static readonly string[] _redPackageGainLogFieldNames = new string[] { "oneLog" };
        private static readonly uint[] _redPackageGainLogFieldTags = new uint[] { 10 };
        
        public const int OneLogFieldNumber = 1;
        /// <summary>
        /// Popsicle list: changeable while a builder owns the message, and frozen by MakeReadOnly
        /// once the message is built.
        /// </summary>
        private pbc::PopsicleList<global::com.norbelio.common.proto.client.RedPackageOneGainLog> oneLog_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.RedPackageOneGainLog>();
        /// <summary>
        /// Returns the internal list itself. On a built message the list has been frozen, so
        /// callers cannot change the message through it.
        /// </summary>
        public scg::IList<global::com.norbelio.common.proto.client.RedPackageOneGainLog> OneLogList {
            get { return oneLog_; }
        }
        public int OneLogCount {
            get { return oneLog_.Count; }
        }
        public global::com.norbelio.common.proto.client.RedPackageOneGainLog GetOneLog(int index) {
            return oneLog_[index];
        }
        
        private int memoizedSerializedSize = -1;
        
        public static RedPackageGainLog DefaultInstance {
            get { return defaultInstance; }
        }
        
        public override RedPackageGainLog DefaultInstanceForType {
            get { return DefaultInstance; }
        }
        
        protected override RedPackageGainLog ThisMessage {
            get { return this; }
        }
        
        public override bool IsInitialized {
            get {
                return true;
            }
        }
        
        public override void WriteTo(pb::ICodedOutputStream output) {
            int size = SerializedSize;
            string[] field_names = _redPackageGainLogFieldNames;
            // An empty list writes nothing. Otherwise each element goes out as its own
            // length-delimited field-1 entry, in list order.
            if (oneLog_.Count > 0) {
                output.WriteMessageArray(1, field_names[0], oneLog_);
            }
        }
        
        public override int SerializedSize {
            get {
                int serialized = memoizedSerializedSize;
                if (serialized != -1) return serialized;
                
                serialized = 0;
                // Each element costs one tag byte, a length prefix and its own size. Example: two
                // entries of 2 bytes each give (1+1+2)*2 = 8.
                foreach (global::com.norbelio.common.proto.client.RedPackageOneGainLog element in OneLogList) {
                    serialized += pb::CodedOutputStream.ComputeMessageSize(1, element);
                }
                memoizedSerializedSize = serialized;
                return serialized;
            }
        }
        
        /// <summary>
        /// XOR over the elements ignores their order, while Equals checks order. Equal messages
        /// still hash alike, which is all the pairing needs.
        /// </summary>
        public override int GetHashCode() {
            int hash = GetType().GetHashCode();
            foreach(global::com.norbelio.common.proto.client.RedPackageOneGainLog i in oneLog_)
                hash ^= i.GetHashCode();
            return hash;
        }
        
        /// <summary>
        /// Equal only when both lists have the same count and each pair of elements at the same
        /// index is equal.
        /// </summary>
        public override bool Equals(object obj) {
            RedPackageGainLog other = obj as RedPackageGainLog;
            if (other == null) return false;
            if(oneLog_.Count != other.oneLog_.Count) return false;
            for(int ix=0; ix < oneLog_.Count; ix++)
                if(!oneLog_[ix].Equals(other.oneLog_[ix])) return false;
            return true;
        }
        
        public static RedPackageGainLog ParseFrom(pb::ByteString data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static RedPackageGainLog ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static RedPackageGainLog ParseFrom(byte[] data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static RedPackageGainLog ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static RedPackageGainLog ParseFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static RedPackageGainLog ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static RedPackageGainLog ParseDelimitedFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static RedPackageGainLog ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static RedPackageGainLog ParseFrom(pb::ICodedInputStream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static RedPackageGainLog ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Freezing the list here is what makes a built message unchangeable. Builders call this
        /// through BuildPartial.
        /// </summary>
        private RedPackageGainLog MakeReadOnly() {
            oneLog_.MakeReadOnly();
            return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(RedPackageGainLog prototype) {
            return new Builder(prototype);
        }
        
        public sealed class Builder : pb::GeneratedBuilderLite<RedPackageGainLog, Builder> {
            private bool resultIsReadOnly;
            private RedPackageGainLog result;
            public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
            }
            internal Builder(RedPackageGainLog cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
            }
            
            protected override Builder ThisBuilder {
                get { return this; }
            }
            
            /// <summary>
            /// Copying creates a new message with its own empty list, then appends the original's
            /// elements. The element objects are shared by reference, which is harmless since built
            /// entries are immutable.
            /// </summary>
            private RedPackageGainLog PrepareBuilder() {
                if (resultIsReadOnly) {
                    RedPackageGainLog original = result;
                    result = new RedPackageGainLog();
                    resultIsReadOnly = false;
                    MergeFrom(original);
                }
                return result;
            }
            
            public override bool IsInitialized {
                get { return result.IsInitialized; }
            }
            
            protected override RedPackageGainLog MessageBeingBuilt {
                get { return PrepareBuilder(); }
            }
            
            public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }
            
            public override Builder Clone() {
                if (resultIsReadOnly) {
                    return new Builder(result);
                } else {
                    return new Builder().MergeFrom(result);
                }
            }
            
            public override RedPackageGainLog DefaultInstanceForType {
                get { return global::com.norbelio.common.proto.client.RedPackageGainLog.DefaultInstance; }
            }
            
            public override RedPackageGainLog BuildPartial() {
                if (resultIsReadOnly) {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }
            
            public override Builder MergeFrom(pb::IMessageLite other) {
                if (other is RedPackageGainLog) {
                    return MergeFrom((RedPackageGainLog) other);
                } else {
                    base.MergeFrom(other);
                    return this;
                }
            }
            
            /// <summary>
            /// Merging appends rather than replaces. Example: a builder holding 2 entries merged
            /// with a message holding 3 ends with 5, the new ones after the old.
            /// </summary>
            public override Builder MergeFrom(RedPackageGainLog other) {
                if (other == global::com.norbelio.common.proto.client.RedPackageGainLog.DefaultInstance) return this;
                PrepareBuilder();
                if (other.oneLog_.Count != 0) {
                    result.oneLog_.Add(other.oneLog_);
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
                    if(tag == 0 && field_name != null) {
                        int field_ordinal = global::System.Array.BinarySearch(_redPackageGainLogFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                            tag = _redPackageGainLogFieldTags[field_ordinal];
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
                            // Parses embedded entries using the default entry as the prototype and
                            // appends them to the list. Each occurrence of tag 10 in the input
                            // adds more entries.
                            input.ReadMessageArray(tag, field_name, result.oneLog_, global::com.norbelio.common.proto.client.RedPackageOneGainLog.DefaultInstance, extensionRegistry);
                            break;
                        }
                    }
                }
                
                return this;
            }
            
            
            /// <summary>
            /// This getter calls PrepareBuilder because callers may change the returned list. Even
            /// reading it through here copies a shared result.
            /// </summary>
            public pbc::IPopsicleList<global::com.norbelio.common.proto.client.RedPackageOneGainLog> OneLogList {
                get { return PrepareBuilder().oneLog_; }
            }
            /// <summary>
            /// Count and indexed reads go to result without PrepareBuilder, so they never copy.
            /// </summary>
            public int OneLogCount {
                get { return result.OneLogCount; }
            }
            public global::com.norbelio.common.proto.client.RedPackageOneGainLog GetOneLog(int index) {
                return result.GetOneLog(index);
            }
            public Builder SetOneLog(int index, global::com.norbelio.common.proto.client.RedPackageOneGainLog value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.oneLog_[index] = value;
                return this;
            }
            /// <summary>
            /// Build takes a snapshot of the nested builder, so later changes to that builder do
            /// not reach this list.
            /// </summary>
            public Builder SetOneLog(int index, global::com.norbelio.common.proto.client.RedPackageOneGainLog.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.oneLog_[index] = builderForValue.Build();
                return this;
            }
            public Builder AddOneLog(global::com.norbelio.common.proto.client.RedPackageOneGainLog value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.oneLog_.Add(value);
                return this;
            }
            public Builder AddOneLog(global::com.norbelio.common.proto.client.RedPackageOneGainLog.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.oneLog_.Add(builderForValue.Build());
                return this;
            }
            /// <summary>
            /// Appends the values in enumeration order after any existing entries.
            /// </summary>
            public Builder AddRangeOneLog(scg::IEnumerable<global::com.norbelio.common.proto.client.RedPackageOneGainLog> values) {
                PrepareBuilder();
                result.oneLog_.Add(values);
                return this;
            }
            /// <summary>
            /// Empties only this builder's private copy; PrepareBuilder ensures a shared or built
            /// message's list is never cleared.
            /// </summary>
            public Builder ClearOneLog() {
                PrepareBuilder();
                result.oneLog_.Clear();
                return this;
            }
        }
        
        static RedPackageGainLog() {
            object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
        }
    }
    #endregion
    
}
