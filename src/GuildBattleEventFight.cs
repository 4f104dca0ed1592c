/*
 * Defines a battle-fight record as an immutable protocol buffer message with thirteen optional
 * fields (integers, longs, booleans and two nested UniqueUserInfo messages), together with a
 * mutable Builder that creates it. Each field pairs a value with a has-flag, and the has-flags
 * alone decide what WriteTo emits, what SerializedSize counts and what Equals and GetHashCode
 * compare. Parsing goes through CreateBuilder, then MergeFrom on a stream, then BuildParsed. The
 * Builder shares its current message until the first write, when PrepareBuilder copies it.
 * BuildPartial then marks the message shared again, so a message that has been handed out is never
 * changed afterward.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
    /// <summary>
    /// Instances are only created inside this class (the constructor is private), and only the
    /// nested Builder writes their fields. A message obtained from DefaultInstance, Build or
    /// ParseFrom therefore keeps its values and its cached size.
    /// </summary>
    public sealed class GuildBattleEventFight : Google.ProtocolBuffers.GeneratedMessageLite<GuildBattleEventFight, GuildBattleEventFight.Builder> {
        /// <summary>
        /// The shared empty message: every has-flag is false. Builders start from it and Clear
        /// returns to it. MergeFrom checks for it by reference to skip work.
        /// </summary>
        private static readonly GuildBattleEventFight defaultInstance = new GuildBattleEventFight().MakeReadOnly();
        /// <summary>
        /// Wire names sorted in ordinal order, so MergeFrom can BinarySearch them. The order is
        /// alphabetical, not by field number: "pointId" is field 1 but sits at index 8.
        /// </summary>
        private static readonly string[] _guildBattleEventFightFieldNames = new string[] { "challengerArmyId", "challengerInfo", "deadTime", "defenderArmyId", "defenderInfo", "isChallengerWin", "isChangePointState", "loserDeadNum", "pointId", "protectEnd", "recoverTime", "remainFightNum", "winerKillNum" };
        /// <summary>
        /// Parallel to the names array: entry i is the wire tag of name i, computed as (field
        /// number &lt;&lt; 3) | wire type. For example, "challengerArmyId" at index 0 is field 3
        /// with varint type 0, giving 3*8+0 = 24. "challengerInfo" is field 2 with length-delimited
        /// type 2, giving 18. Reordering either array without the other breaks name lookup.
        /// </summary>
        private static readonly uint[] _guildBattleEventFightFieldTags = new uint[] { 24, 18, 72, 40, 34, 48, 64, 104, 8, 88, 80, 56, 96 };
    
        /// <summary>
        /// Each field follows the same three-part pattern: a public field-number constant, a
        /// has-flag telling whether the value was set, and the backing value. The getters return
        /// the backing value even when the flag is false, so an unset int reads as 0.
        /// </summary>
        public const int PointIdFieldNumber = 1;
        private bool hasPointId;
        private int pointId_;
        public const int ChallengerInfoFieldNumber = 2;
        private bool hasChallengerInfo;
        /// <summary>
        /// Stays null until set. Readers should go through ChallengerInfo, which substitutes
        /// UniqueUserInfo.DefaultInstance, rather than using this field directly.
        /// </summary>
        private global::com.norbelio.common.proto.client.UniqueUserInfo challengerInfo_;
        public const int ChallengerArmyIdFieldNumber = 3;
        private bool hasChallengerArmyId;
        private int challengerArmyId_;
        public const int DefenderInfoFieldNumber = 4;
        private bool hasDefenderInfo;
        private global::com.norbelio.common.proto.client.UniqueUserInfo defenderInfo_;
        public const int DefenderArmyIdFieldNumber = 5;
        private bool hasDefenderArmyId;
        private int defenderArmyId_;
        public const int IsChallengerWinFieldNumber = 6;
        private bool hasIsChallengerWin;
        /// <summary>
        /// The explicit initial values match the C# defaults, so an unset flag, IsChallengerWin,
        /// RemainFightNum, WinerKillNum or LoserDeadNum reads the same as one that was never
        /// initialized.
        /// </summary>
        private bool isChallengerWin_ = false;
        public const int RemainFightNumFieldNumber = 7;
        private bool hasRemainFightNum;
        private int remainFightNum_ = 0;
        public const int IsChangePointStateFieldNumber = 8;
        private bool hasIsChangePointState;
        private bool isChangePointState_ = false;
        public const int DeadTimeFieldNumber = 9;
        private bool hasDeadTime;
        /// <summary>
        /// DeadTime and RecoverTime are 64-bit and are written with WriteInt64. Every other numeric
        /// field is 32-bit.
        /// </summary>
        private long deadTime_;
        public const int RecoverTimeFieldNumber = 10;
        private bool hasRecoverTime;
        private long recoverTime_;
        public const int ProtectEndFieldNumber = 11;
        private bool hasProtectEnd;
        private int protectEnd_;
        public const int WinerKillNumFieldNumber = 12;
        private bool hasWinerKillNum;
        private int winerKillNum_ = 0;
        public const int LoserDeadNumFieldNumber = 13;
        private bool hasLoserDeadNum;
        private int loserDeadNum_ = 0;
        /// <summary>
        /// -1 means "not yet computed". It is needed because 0 is a real size: a message with no
        /// fields set serializes to zero bytes.
        /// </summary>
        private int memoizedSerializedSize = -1;
        private GuildBattleEventFight() {
        }
        static GuildBattleEventFight() {
            // Reading the static ClientProtocol.Descriptor runs ClientProtocol's type initializer
            // before this type is used. The comparison result itself is discarded.
            object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
        }
        
        public static GuildBattleEventFight DefaultInstance {
            get { return defaultInstance; }
        }
        
        public override GuildBattleEventFight DefaultInstanceForType {
            get { return DefaultInstance; }
        }
        
        protected override GuildBattleEventFight ThisMessage {
            get { return this; }
        }
        
        /// <summary>
        /// The Has properties report only the has-flag. They are what tells an explicit 0 or false
        /// apart from an absent field.
        /// </summary>
        public bool HasPointId {
            get { return hasPointId; }
        }
        public int PointId {
            get { return pointId_; }
        }
        
        public bool HasChallengerInfo {
            get { return hasChallengerInfo; }
        }
        /// <summary>
        /// Never returns null: an unset field yields UniqueUserInfo.DefaultInstance. This lets
        /// WriteTo, SerializedSize and Builder.MergeFrom pass the value on without a null check.
        /// </summary>
        public global::com.norbelio.common.proto.client.UniqueUserInfo ChallengerInfo {
            get { return challengerInfo_ ?? global::com.norbelio.common.proto.client.UniqueUserInfo.DefaultInstance; }
        }
        
        public bool HasChallengerArmyId {
            get { return hasChallengerArmyId; }
        }
        public int ChallengerArmyId {
            get { return challengerArmyId_; }
        }
        
        public bool HasDefenderInfo {
            get { return hasDefenderInfo; }
        }
        /// <summary>
        /// Same null-to-default rule as ChallengerInfo, applied to the defender's info.
        /// </summary>
        public global::com.norbelio.common.proto.client.UniqueUserInfo DefenderInfo {
            get { return defenderInfo_ ?? global::com.norbelio.common.proto.client.UniqueUserInfo.DefaultInstance; }
        }
        
        public bool HasDefenderArmyId {
            get { return hasDefenderArmyId; }
        }
        public int DefenderArmyId {
            get { return defenderArmyId_; }
        }
        
        public bool HasIsChallengerWin {
            get { return hasIsChallengerWin; }
        }
        public bool IsChallengerWin {
            get { return isChallengerWin_; }
        }
        
        public bool HasRemainFightNum {
            get { return hasRemainFightNum; }
        }
        public int RemainFightNum {
            get { return remainFightNum_; }
        }
        
        public bool HasIsChangePointState {
            get { return hasIsChangePointState; }
        }
        public bool IsChangePointState {
            get { return isChangePointState_; }
        }
        
        public bool HasDeadTime {
            get { return hasDeadTime; }
        }
        public long DeadTime {
            get { return deadTime_; }
        }
        
        public bool HasRecoverTime {
            get { return hasRecoverTime; }
        }
        public long RecoverTime {
            get { return recoverTime_; }
        }
        
        public bool HasProtectEnd {
            get { return hasProtectEnd; }
        }
        public int ProtectEnd {
            get { return protectEnd_; }
        }
        
        public bool HasWinerKillNum {
            get { return hasWinerKillNum; }
        }
        public int WinerKillNum {
            get { return winerKillNum_; }
        }
        
        public bool HasLoserDeadNum {
            get { return hasLoserDeadNum; }
        }
        public int LoserDeadNum {
            get { return loserDeadNum_; }
        }
        
        /// <summary>
        /// No field is checked, so any message, even an empty one, counts as initialized.
        /// </summary>
        public override bool IsInitialized {
            get {
                return true;
            }
        }
        
        /// <summary>
        /// Writes only the fields whose has-flag is set, in ascending field-number order 1 to 13.
        /// Each call passes the number, the wire name and the value, so the stream can use either a
        /// tag or a name.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
            int size = SerializedSize;
            // The indexes below refer to the sorted names array, not to field numbers: field 1
            // uses index 8 ("pointId") and field 2 uses index 1 ("challengerInfo").
            string[] field_names = _guildBattleEventFightFieldNames;
            if (hasPointId) {
                output.WriteInt32(1, field_names[8], PointId);
            }
            if (hasChallengerInfo) {
                // Nested messages are written with a length prefix followed by ChallengerInfo's
                // own bytes.
                output.WriteMessage(2, field_names[1], ChallengerInfo);
            }
            if (hasChallengerArmyId) {
                output.WriteInt32(3, field_names[0], ChallengerArmyId);
            }
            if (hasDefenderInfo) {
                output.WriteMessage(4, field_names[4], DefenderInfo);
            }
            if (hasDefenderArmyId) {
                output.WriteInt32(5, field_names[3], DefenderArmyId);
            }
            if (hasIsChallengerWin) {
                // Booleans use varint wire type 0, so field 6 goes out as tag 48 followed by a 0
                // or 1 byte.
                output.WriteBool(6, field_names[5], IsChallengerWin);
            }
            if (hasRemainFightNum) {
                output.WriteInt32(7, field_names[11], RemainFightNum);
            }
            if (hasIsChangePointState) {
                output.WriteBool(8, field_names[6], IsChangePointState);
            }
            if (hasDeadTime) {
                // Field 9 uses varint type 0, giving tag 72. Larger values take more varint bytes.
                output.WriteInt64(9, field_names[2], DeadTime);
            }
            if (hasRecoverTime) {
                output.WriteInt64(10, field_names[10], RecoverTime);
            }
            if (hasProtectEnd) {
                output.WriteInt32(11, field_names[9], ProtectEnd);
            }
            if (hasWinerKillNum) {
                output.WriteInt32(12, field_names[12], WinerKillNum);
            }
            if (hasLoserDeadNum) {
                output.WriteInt32(13, field_names[7], LoserDeadNum);
            }
        }
        
        /// <summary>
        /// Adds up the encoded length of each set field, counting tag bytes and value bytes, then
        /// caches the total in memoizedSerializedSize. The cache is never reset in this class, so
        /// its correctness depends on the message not changing after the first call.
        /// </summary>
        public override int SerializedSize {
            get {
                int size = memoizedSerializedSize;
                // A value other than -1 means the size was already computed, so it is returned
                // without walking the fields again.
                if (size != -1) return size;
                
                size = 0;
                if (hasPointId) {
                    // Worked example: PointId = 1 costs 1 tag byte plus 1 varint byte, so 2 bytes.
                    // PointId = -1 costs 1 tag byte plus 10 bytes, because the protobuf int32
                    // encoding sign-extends negative values to 64 bits.
                    size += pb::CodedOutputStream.ComputeInt32Size(1, PointId);
                }
                if (hasChallengerInfo) {
                    // Counts the tag, the length-prefix varint and the nested message's own
                    // SerializedSize.
                    size += pb::CodedOutputStream.ComputeMessageSize(2, ChallengerInfo);
                }
                if (hasChallengerArmyId) {
                    size += pb::CodedOutputStream.ComputeInt32Size(3, ChallengerArmyId);
                }
                if (hasDefenderInfo) {
                    size += pb::CodedOutputStream.ComputeMessageSize(4, DefenderInfo);
                }
                if (hasDefenderArmyId) {
                    size += pb::CodedOutputStream.ComputeInt32Size(5, DefenderArmyId);
                }
                if (hasIsChallengerWin) {
                    // Every field number here is below 16, so each tag fits in one byte. A set
                    // bool therefore always adds exactly 2 bytes.
                    size += pb::CodedOutputStream.ComputeBoolSize(6, IsChallengerWin);
                }
                if (hasRemainFightNum) {
                    size += pb::CodedOutputStream.ComputeInt32Size(7, RemainFightNum);
                }
                if (hasIsChangePointState) {
                    size += pb::CodedOutputStream.ComputeBoolSize(8, IsChangePointState);
                }
                if (hasDeadTime) {
                    // Example: DeadTime = 300 needs 2 varint bytes (300 >= 128) plus 1 tag byte,
                    // so 3 bytes in total.
                    size += pb::CodedOutputStream.ComputeInt64Size(9, DeadTime);
                }
                if (hasRecoverTime) {
                    size += pb::CodedOutputStream.ComputeInt64Size(10, RecoverTime);
                }
                if (hasProtectEnd) {
                    size += pb::CodedOutputStream.ComputeInt32Size(11, ProtectEnd);
                }
                if (hasWinerKillNum) {
                    size += pb::CodedOutputStream.ComputeInt32Size(12, WinerKillNum);
                }
                if (hasLoserDeadNum) {
                    size += pb::CodedOutputStream.ComputeInt32Size(13, LoserDeadNum);
                }
                // A size of 0 is also cached, which is why the "not computed" value is -1 and not
                // 0.
                memoizedSerializedSize = size;
                return size;
            }
        }
        
        /// <summary>
        /// Starts from the type's hash and XORs in the hash of each set field only. This matches
        /// Equals, which also ignores unset fields, so equal messages hash alike.
        /// </summary>
        public override int GetHashCode() {
            int hash = GetType().GetHashCode();
            if (hasPointId) hash ^= pointId_.GetHashCode();
            // challengerInfo_ is non-null whenever hasChallengerInfo is true, because every setter
            // rejects null and the parser always stores a built message.
            if (hasChallengerInfo) hash ^= challengerInfo_.GetHashCode();
            if (hasChallengerArmyId) hash ^= challengerArmyId_.GetHashCode();
            if (hasDefenderInfo) hash ^= defenderInfo_.GetHashCode();
            if (hasDefenderArmyId) hash ^= defenderArmyId_.GetHashCode();
            if (hasIsChallengerWin) hash ^= isChallengerWin_.GetHashCode();
            if (hasRemainFightNum) hash ^= remainFightNum_.GetHashCode();
            if (hasIsChangePointState) hash ^= isChangePointState_.GetHashCode();
            if (hasDeadTime) hash ^= deadTime_.GetHashCode();
            if (hasRecoverTime) hash ^= recoverTime_.GetHashCode();
            if (hasProtectEnd) hash ^= protectEnd_.GetHashCode();
            if (hasWinerKillNum) hash ^= winerKillNum_.GetHashCode();
            if (hasLoserDeadNum) hash ^= loserDeadNum_.GetHashCode();
            return hash;
        }
        
        /// <summary>
        /// Two messages are equal when, for every field, both have the same has-flag and, if it is
        /// set, the same value. The values of unset fields are not compared.
        /// </summary>
        public override bool Equals(object obj) {
            // A null argument or an object of another type makes the cast yield null, so the
            // method returns false.
            GuildBattleEventFight other = obj as GuildBattleEventFight;
            if (other == null) return false;
            // The first clause catches "set on one side only". The second compares values only
            // when both sides have the field set.
            if (hasPointId != other.hasPointId || (hasPointId && !pointId_.Equals(other.pointId_))) return false;
            // Nested messages are compared with UniqueUserInfo's own Equals.
            if (hasChallengerInfo != other.hasChallengerInfo || (hasChallengerInfo && !challengerInfo_.Equals(other.challengerInfo_))) return false;
            if (hasChallengerArmyId != other.hasChallengerArmyId || (hasChallengerArmyId && !challengerArmyId_.Equals(other.challengerArmyId_))) return false;
            if (hasDefenderInfo != other.hasDefenderInfo || (hasDefenderInfo && !defenderInfo_.Equals(other.defenderInfo_))) return false;
            if (hasDefenderArmyId != other.hasDefenderArmyId || (hasDefenderArmyId && !defenderArmyId_.Equals(other.defenderArmyId_))) return false;
            if (hasIsChallengerWin != other.hasIsChallengerWin || (hasIsChallengerWin && !isChallengerWin_.Equals(other.isChallengerWin_))) return false;
            if (hasRemainFightNum != other.hasRemainFightNum || (hasRemainFightNum && !remainFightNum_.Equals(other.remainFightNum_))) return false;
            if (hasIsChangePointState != other.hasIsChangePointState || (hasIsChangePointState && !isChangePointState_.Equals(other.isChangePointState_))) return false;
            if (hasDeadTime != other.hasDeadTime || (hasDeadTime && !deadTime_.Equals(other.deadTime_))) return false;
            if (hasRecoverTime != other.hasRecoverTime || (hasRecoverTime && !recoverTime_.Equals(other.recoverTime_))) return false;
            if (hasProtectEnd != other.hasProtectEnd || (hasProtectEnd && !protectEnd_.Equals(other.protectEnd_))) return false;
            if (hasWinerKillNum != other.hasWinerKillNum || (hasWinerKillNum && !winerKillNum_.Equals(other.winerKillNum_))) return false;
            if (hasLoserDeadNum != other.hasLoserDeadNum || (hasLoserDeadNum && !loserDeadNum_.Equals(other.loserDeadNum_))) return false;
            return true;
        }
        
        /// <summary>
        /// Every ParseFrom overload starts a fresh builder from the empty message, merges the input
        /// into it and finishes with BuildParsed. No state is shared between calls.
        /// </summary>
        public static GuildBattleEventFight ParseFrom(pb::ByteString data) {
            // The cast restores the concrete Builder type on the value that MergeFrom returns, so
            // that BuildParsed can be called on it.
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static GuildBattleEventFight ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static GuildBattleEventFight ParseFrom(byte[] data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static GuildBattleEventFight ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static GuildBattleEventFight ParseFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static GuildBattleEventFight ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Reads a varint length prefix first and then exactly that many bytes as one message. This
        /// allows several messages to sit back to back in one stream.
        /// </summary>
        public static GuildBattleEventFight ParseDelimitedFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static GuildBattleEventFight ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// The coded-stream overloads hand the stream to Builder.MergeFrom(ICodedInputStream),
        /// which is where the tag-by-tag decoding happens.
        /// </summary>
        public static GuildBattleEventFight ParseFrom(pb::ICodedInputStream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static GuildBattleEventFight ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Returns the instance unchanged. Read-only behaviour comes from the Builder's
        /// resultIsReadOnly flag, not from anything done here.
        /// </summary>
        private GuildBattleEventFight MakeReadOnly() {
            return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// The new builder shares this message until its first change, when PrepareBuilder copies
        /// it. Editing the builder therefore never alters this message.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        /// <summary>
        /// Same as ToBuilder but takes the prototype as an argument. The prototype is shared, not
        /// copied, until the first write.
        /// </summary>
        public static Builder CreateBuilder(GuildBattleEventFight prototype) {
            return new Builder(prototype);
        }
        
        /// <summary>
        /// Holds one message in result and writes straight into its private fields. Every mutating
        /// method calls PrepareBuilder first so that a shared message is copied before it is
        /// touched. Setters return this so calls can be chained.
        /// </summary>
        public sealed class Builder : pb::GeneratedBuilderLite<GuildBattleEventFight, Builder> {
            protected override Builder ThisBuilder {
                get { return this; }
            }
            /// <summary>
            /// Starts by sharing the empty DefaultInstance. It is marked read-only so that the
            /// first setter allocates a private copy instead of writing into the shared default.
            /// </summary>
            public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
            }
            /// <summary>
            /// Shares cloneFrom without copying. Marking it read-only ensures the caller's message
            /// stays unchanged after later edits.
            /// </summary>
            internal Builder(GuildBattleEventFight cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
            }
            
            /// <summary>
            /// True while result may be seen outside this builder (the default, a prototype, or a
            /// message already returned by BuildPartial), meaning it must not be written to.
            /// </summary>
            private bool resultIsReadOnly;
            private GuildBattleEventFight result;
            
            /// <summary>
            /// Copy-on-write: if result is shared, it is replaced by a new empty message and the
            /// old values are merged in. The method then returns the private result. It must run
            /// before every field write.
            /// </summary>
            private GuildBattleEventFight PrepareBuilder() {
                if (resultIsReadOnly) {
                    GuildBattleEventFight original = result;
                    // The flag is cleared before MergeFrom(original) runs. That MergeFrom calls
                    // PrepareBuilder again, which now returns at once instead of copying a second
                    // time.
                    result = new GuildBattleEventFight();
                    resultIsReadOnly = false;
                    // When original is DefaultInstance, MergeFrom returns immediately and the new
                    // message stays empty.
                    MergeFrom(original);
                }
                return result;
            }
            
            public override bool IsInitialized {
                get { return result.IsInitialized; }
            }
            
            /// <summary>
            /// Calling PrepareBuilder here means that anything reached through MessageBeingBuilt is
            /// already a private, writable copy.
            /// </summary>
            protected override GuildBattleEventFight MessageBeingBuilt {
                get { return PrepareBuilder(); }
            }
            
            /// <summary>
            /// Does not wipe the fields of the current message, which another party may still hold.
            /// It just goes back to sharing DefaultInstance.
            /// </summary>
            public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }
            /// <summary>
            /// The two builders must never write into the same message object.
            /// </summary>
            public override Builder Clone() {
                if (resultIsReadOnly) {
                    // A shared result is already protected by copy-on-write, so the clone can
                    // share it too.
                    return new Builder(result);
                } else {
                    // A result that is still writable is copied field by field into a new builder,
                    // so the two builders diverge from this point.
                    return new Builder().MergeFrom(result);
                }
            }
            
            public override GuildBattleEventFight DefaultInstanceForType {
                get { return global::com.norbelio.common.proto.client.GuildBattleEventFight.DefaultInstance; }
            }
            
            /// <summary>
            /// Hands out result without copying it and marks it shared. A later setter on this
            /// builder then works on a fresh copy, and the returned message never changes.
            /// </summary>
            public override GuildBattleEventFight BuildPartial() {
                if (resultIsReadOnly) {
                    return result;
                }
                // Without this step, later setters would write into a message the caller already
                // holds, and its cached SerializedSize would go stale.
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }
            
            /// <summary>
            /// Merges directly when other is this message type. Any other message type goes to the
            /// base class implementation.
            /// </summary>
            public override Builder MergeFrom(pb::IMessageLite other) {
                if (other is GuildBattleEventFight) {
                    return MergeFrom((GuildBattleEventFight) other);
                } else {
                    base.MergeFrom(other);
                    return this;
                }
            }
            
            /// <summary>
            /// Applies each field that is set on other: scalar fields overwrite the builder's
            /// values and message fields are merged. Fields that other lacks are left as they are.
            /// </summary>
            public override Builder MergeFrom(GuildBattleEventFight other) {
                // A reference check against the empty message saves a copy-on-write when there is
                // nothing to merge.
                if (other == global::com.norbelio.common.proto.client.GuildBattleEventFight.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasPointId) {
                    PointId = other.PointId;
                }
                if (other.HasChallengerInfo) {
                    // Merges the nested info rather than replacing it. Sub-fields that other's
                    // challenger info lacks keep this builder's values.
                    MergeChallengerInfo(other.ChallengerInfo);
                }
                if (other.HasChallengerArmyId) {
                    ChallengerArmyId = other.ChallengerArmyId;
                }
                if (other.HasDefenderInfo) {
                    MergeDefenderInfo(other.DefenderInfo);
                }
                if (other.HasDefenderArmyId) {
                    DefenderArmyId = other.DefenderArmyId;
                }
                if (other.HasIsChallengerWin) {
                    IsChallengerWin = other.IsChallengerWin;
                }
                if (other.HasRemainFightNum) {
                    RemainFightNum = other.RemainFightNum;
                }
                if (other.HasIsChangePointState) {
                    IsChangePointState = other.IsChangePointState;
                }
                if (other.HasDeadTime) {
                    DeadTime = other.DeadTime;
                }
                if (other.HasRecoverTime) {
                    RecoverTime = other.RecoverTime;
                }
                if (other.HasProtectEnd) {
                    ProtectEnd = other.ProtectEnd;
                }
                if (other.HasWinerKillNum) {
                    WinerKillNum = other.WinerKillNum;
                }
                if (other.HasLoserDeadNum) {
                    LoserDeadNum = other.LoserDeadNum;
                }
                return this;
            }
            
            /// <summary>
            /// Parsing without an extension registry uses ExtensionRegistry.Empty.
            /// </summary>
            public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
            }
            
            /// <summary>
            /// Reads fields until ReadTag reports no further tag or an end-group tag appears. Each
            /// field is stored into result as it is read. When a field appears more than once, the
            /// last scalar value wins and nested messages are merged.
            /// </summary>
            public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                // result is written directly below through its private fields, so it has to be
                // made private to this builder first.
                PrepareBuilder();
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                    // A zero tag with a name is an input that identifies fields by name. The name
                    // is turned into a tag through the sorted names array and the parallel tags
                    // array.
                    if(tag == 0 && field_name != null) {
                        int field_ordinal = global::System.Array.BinarySearch(_guildBattleEventFightFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                            tag = _guildBattleEventFightFieldTags[field_ordinal];
                        else {
                            // A name that is not in the array is passed to ParseUnknownField.
                            // continue then skips the switch, whose tag would still be 0.
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            continue;
                        }
                    }
                    switch (tag) {
                        case 0: {
                            // A zero tag with no name cannot name a field, because field numbers
                            // start at 1.
                            throw pb::InvalidProtocolBufferException.InvalidTag();
                        }
                        default: {
                            // An end-group tag ends this message inside an enclosing group.
                            // Returning here leaves the rest of the stream for the caller.
                            if (pb::WireFormat.IsEndGroupTag(tag)) {
                                return this;
                            }
                            // Tags not listed below are passed to ParseUnknownField, so that
                            // fields this message does not declare do not stop the parse.
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            break;
                        }
                        case 8: {
                            // ReadInt32 writes the value into the field and returns whether it
                            // read one. Its result becomes the has-flag.
                            result.hasPointId = input.ReadInt32(ref result.pointId_);
                            break;
                        }
                        case 18: {
                            // A sub-builder collects the nested challenger info before it is
                            // stored.
                            global::com.norbelio.common.proto.client.UniqueUserInfo.Builder subBuilder = global::com.norbelio.common.proto.client.UniqueUserInfo.CreateBuilder();
                            // If field 2 was already seen, the earlier value is loaded first, so
                            // that a repeated field 2 merges into it instead of replacing it.
                            if (result.hasChallengerInfo) {
                                subBuilder.MergeFrom(ChallengerInfo);
                            }
                            // Reads the length prefix and then decodes exactly that many bytes
                            // into subBuilder.
                            input.ReadMessage(subBuilder, extensionRegistry);
                            // Assigning through the property calls SetChallengerInfo, which sets
                            // the has-flag. Its PrepareBuilder call does nothing here, because the
                            // builder was already prepared.
                            ChallengerInfo = subBuilder.BuildPartial();
                            break;
                        }
                        case 24: {
                            result.hasChallengerArmyId = input.ReadInt32(ref result.challengerArmyId_);
                            break;
                        }
                        case 34: {
                            global::com.norbelio.common.proto.client.UniqueUserInfo.Builder subBuilder = global::com.norbelio.common.proto.client.UniqueUserInfo.CreateBuilder();
                            if (result.hasDefenderInfo) {
                                subBuilder.MergeFrom(DefenderInfo);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            DefenderInfo = subBuilder.BuildPartial();
                            break;
                        }
                        case 40: {
                            result.hasDefenderArmyId = input.ReadInt32(ref result.defenderArmyId_);
                            break;
                        }
                        case 48: {
                            // Tag 48 is field 6 with varint type 0. The bool is read as a varint,
                            // and ReadBool's result becomes the has-flag.
                            result.hasIsChallengerWin = input.ReadBool(ref result.isChallengerWin_);
                            break;
                        }
                        case 56: {
                            result.hasRemainFightNum = input.ReadInt32(ref result.remainFightNum_);
                            break;
                        }
                        case 64: {
                            result.hasIsChangePointState = input.ReadBool(ref result.isChangePointState_);
                            break;
                        }
                        case 72: {
                            // Tags 72 and 80 are read as 64-bit varints into the two long fields.
                            result.hasDeadTime = input.ReadInt64(ref result.deadTime_);
                            break;
                        }
                        case 80: {
                            result.hasRecoverTime = input.ReadInt64(ref result.recoverTime_);
                            break;
                        }
                        case 88: {
                            result.hasProtectEnd = input.ReadInt32(ref result.protectEnd_);
                            break;
                        }
                        case 96: {
                            result.hasWinerKillNum = input.ReadInt32(ref result.winerKillNum_);
                            break;
                        }
                        case 104: {
                            result.hasLoserDeadNum = input.ReadInt32(ref result.loserDeadNum_);
                            break;
                        }
                    }
                }
                
                
                // Reached when ReadTag signals the end of input. The builder stays writable, so
                // more input can be merged in later.
                return this;
            }
            
            
            /// <summary>
            /// The builder's Has properties read the has-flags on result directly, so they reflect
            /// every write made so far.
            /// </summary>
            public bool HasPointId {
                get { return result.hasPointId; }
            }
            public int PointId {
                get { return result.PointId; }
                set { SetPointId(value); }
            }
            /// <summary>
            /// Sets both the value and the flag. Setting 0 still marks the field as present, so it
            /// will be written.
            /// </summary>
            public Builder SetPointId(int value) {
                PrepareBuilder();
                result.hasPointId = true;
                result.pointId_ = value;
                return this;
            }
            /// <summary>
            /// Resets the value to 0 along with the flag, so the getter reads 0 again, as for a
            /// field that was never set.
            /// </summary>
            public Builder ClearPointId() {
                PrepareBuilder();
                result.hasPointId = false;
                result.pointId_ = 0;
                return this;
            }
            
            public bool HasChallengerInfo {
                get { return result.hasChallengerInfo; }
            }
            public global::com.norbelio.common.proto.client.UniqueUserInfo ChallengerInfo {
                get { return result.ChallengerInfo; }
                set { SetChallengerInfo(value); }
            }
            /// <summary>
            /// Rejects null through ThrowHelper before PrepareBuilder runs, so a failed call leaves
            /// the builder unchanged. The given message is stored by reference.
            /// </summary>
            public Builder SetChallengerInfo(global::com.norbelio.common.proto.client.UniqueUserInfo value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasChallengerInfo = true;
                result.challengerInfo_ = value;
                return this;
            }
            /// <summary>
            /// Stores the message built from builderForValue at the time of this call.
            /// </summary>
            public Builder SetChallengerInfo(global::com.norbelio.common.proto.client.UniqueUserInfo.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasChallengerInfo = true;
                result.challengerInfo_ = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// Combines value into the existing challenger info. If nothing is set yet, or the
            /// current value is the shared empty instance, value is stored as is.
            /// </summary>
            public Builder MergeChallengerInfo(global::com.norbelio.common.proto.client.UniqueUserInfo value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                // Comparing by reference with DefaultInstance avoids building a merged copy when
                // the current value is the empty default.
                if (result.hasChallengerInfo &&
                    result.challengerInfo_ != global::com.norbelio.common.proto.client.UniqueUserInfo.DefaultInstance) {
                        result.challengerInfo_ = global::com.norbelio.common.proto.client.UniqueUserInfo.CreateBuilder(result.challengerInfo_).MergeFrom(value).BuildPartial();
                    } else {
                        // Either there is nothing to merge into, or the existing value is empty,
                        // so a merge would equal value anyway.
                        result.challengerInfo_ = value;
                    }
                result.hasChallengerInfo = true;
                return this;
            }
            /// <summary>
            /// Setting the field back to null makes the ChallengerInfo getter return
            /// UniqueUserInfo.DefaultInstance again.
            /// </summary>
            public Builder ClearChallengerInfo() {
                PrepareBuilder();
                result.hasChallengerInfo = false;
                // Nulling the reference here matches the state of a message whose field was never
                // set.
                result.challengerInfo_ = null;
                return this;
            }
            
            public bool HasChallengerArmyId {
                get { return result.hasChallengerArmyId; }
            }
            public int ChallengerArmyId {
                get { return result.ChallengerArmyId; }
                set { SetChallengerArmyId(value); }
            }
            /// <summary>
            /// As with PointId, an explicit 0 counts as present.
            /// </summary>
            public Builder SetChallengerArmyId(int value) {
                PrepareBuilder();
                result.hasChallengerArmyId = true;
                result.challengerArmyId_ = value;
                return this;
            }
            public Builder ClearChallengerArmyId() {
                PrepareBuilder();
                result.hasChallengerArmyId = false;
                result.challengerArmyId_ = 0;
                return this;
            }
            
            public bool HasDefenderInfo {
                get { return result.hasDefenderInfo; }
            }
            public global::com.norbelio.common.proto.client.UniqueUserInfo DefenderInfo {
                get { return result.DefenderInfo; }
                set { SetDefenderInfo(value); }
            }
            /// <summary>
            /// Works the same way as SetChallengerInfo, for field 4: a null check, then
            /// copy-on-write, then the reference is stored.
            /// </summary>
            public Builder SetDefenderInfo(global::com.norbelio.common.proto.client.UniqueUserInfo value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasDefenderInfo = true;
                result.defenderInfo_ = value;
                return this;
            }
            /// <summary>
            /// Builds builderForValue at the time of this call and stores that result.
            /// </summary>
            public Builder SetDefenderInfo(global::com.norbelio.common.proto.client.UniqueUserInfo.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasDefenderInfo = true;
                result.defenderInfo_ = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// Merges into an existing non-default defender info. Otherwise it stores value
            /// directly.
            /// </summary>
            public Builder MergeDefenderInfo(global::com.norbelio.common.proto.client.UniqueUserInfo value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasDefenderInfo &&
                    result.defenderInfo_ != global::com.norbelio.common.proto.client.UniqueUserInfo.DefaultInstance) {
                        result.defenderInfo_ = global::com.norbelio.common.proto.client.UniqueUserInfo.CreateBuilder(result.defenderInfo_).MergeFrom(value).BuildPartial();
                    } else {
                        result.defenderInfo_ = value;
                    }
                result.hasDefenderInfo = true;
                return this;
            }
            /// <summary>
            /// Clearing leaves defenderInfo_ null, so DefenderInfo reads as the empty default
            /// again.
            /// </summary>
            public Builder ClearDefenderInfo() {
                PrepareBuilder();
                result.hasDefenderInfo = false;
                result.defenderInfo_ = null;
                return this;
            }
            
            public bool HasDefenderArmyId {
                get { return result.hasDefenderArmyId; }
            }
            public int DefenderArmyId {
                get { return result.DefenderArmyId; }
                set { SetDefenderArmyId(value); }
            }
            public Builder SetDefenderArmyId(int value) {
                PrepareBuilder();
                result.hasDefenderArmyId = true;
                result.defenderArmyId_ = value;
                return this;
            }
            public Builder ClearDefenderArmyId() {
                PrepareBuilder();
                result.hasDefenderArmyId = false;
                result.defenderArmyId_ = 0;
                return this;
            }
            
            public bool HasIsChallengerWin {
                get { return result.hasIsChallengerWin; }
            }
            public bool IsChallengerWin {
                get { return result.IsChallengerWin; }
                set { SetIsChallengerWin(value); }
            }
            /// <summary>
            /// Setting false still marks the field present, so the field is written as 0 and
            /// HasIsChallengerWin reports true.
            /// </summary>
            public Builder SetIsChallengerWin(bool value) {
                PrepareBuilder();
                result.hasIsChallengerWin = true;
                result.isChallengerWin_ = value;
                return this;
            }
            /// <summary>
            /// Resets to false, which is also the value the getter returns for an unset field.
            /// </summary>
            public Builder ClearIsChallengerWin() {
                PrepareBuilder();
                result.hasIsChallengerWin = false;
                result.isChallengerWin_ = false;
                return this;
            }
            
            public bool HasRemainFightNum {
                get { return result.hasRemainFightNum; }
            }
            public int RemainFightNum {
                get { return result.RemainFightNum; }
                set { SetRemainFightNum(value); }
            }
            public Builder SetRemainFightNum(int value) {
                PrepareBuilder();
                result.hasRemainFightNum = true;
                result.remainFightNum_ = value;
                return this;
            }
            public Builder ClearRemainFightNum() {
                PrepareBuilder();
                result.hasRemainFightNum = false;
                result.remainFightNum_ = 0;
                return this;
            }
            
            public bool HasIsChangePointState {
                get { return result.hasIsChangePointState; }
            }
            public bool IsChangePointState {
                get { return result.IsChangePointState; }
                set { SetIsChangePointState(value); }
            }
            public Builder SetIsChangePointState(bool value) {
                PrepareBuilder();
                result.hasIsChangePointState = true;
                result.isChangePointState_ = value;
                return this;
            }
            public Builder ClearIsChangePointState() {
                PrepareBuilder();
                result.hasIsChangePointState = false;
                result.isChangePointState_ = false;
                return this;
            }
            
            public bool HasDeadTime {
                get { return result.hasDeadTime; }
            }
            public long DeadTime {
                get { return result.DeadTime; }
                set { SetDeadTime(value); }
            }
            /// <summary>
            /// Stores a 64-bit value. Negative values take 10 varint bytes on the wire.
            /// </summary>
            public Builder SetDeadTime(long value) {
                PrepareBuilder();
                result.hasDeadTime = true;
                result.deadTime_ = value;
                return this;
            }
            public Builder ClearDeadTime() {
                PrepareBuilder();
                result.hasDeadTime = false;
                // Clears back to 0L, the same value the getter returns for a DeadTime that was
                // never set.
                result.deadTime_ = 0L;
                return this;
            }
            
            public bool HasRecoverTime {
                get { return result.hasRecoverTime; }
            }
            public long RecoverTime {
                get { return result.RecoverTime; }
                set { SetRecoverTime(value); }
            }
            /// <summary>
            /// Same pattern as SetDeadTime, for field 10.
            /// </summary>
            public Builder SetRecoverTime(long value) {
                PrepareBuilder();
                result.hasRecoverTime = true;
                result.recoverTime_ = value;
                return this;
            }
            public Builder ClearRecoverTime() {
                PrepareBuilder();
                result.hasRecoverTime = false;
                result.recoverTime_ = 0L;
                return this;
            }
            
            public bool HasProtectEnd {
                get { return result.hasProtectEnd; }
            }
            public int ProtectEnd {
                get { return result.ProtectEnd; }
                set { SetProtectEnd(value); }
            }
            /// <summary>
            /// Stores a 32-bit value for field 11 and marks it present.
            /// </summary>
            public Builder SetProtectEnd(int value) {
                PrepareBuilder();
                result.hasProtectEnd = true;
                result.protectEnd_ = value;
                return this;
            }
            public Builder ClearProtectEnd() {
                PrepareBuilder();
                result.hasProtectEnd = false;
                result.protectEnd_ = 0;
                return this;
            }
            
            public bool HasWinerKillNum {
                get { return result.hasWinerKillNum; }
            }
            public int WinerKillNum {
                get { return result.WinerKillNum; }
                set { SetWinerKillNum(value); }
            }
            /// <summary>
            /// An explicit 0 is kept as present and is serialized.
            /// </summary>
            public Builder SetWinerKillNum(int value) {
                PrepareBuilder();
                result.hasWinerKillNum = true;
                result.winerKillNum_ = value;
                return this;
            }
            public Builder ClearWinerKillNum() {
                PrepareBuilder();
                result.hasWinerKillNum = false;
                result.winerKillNum_ = 0;
                return this;
            }
            
            public bool HasLoserDeadNum {
                get { return result.hasLoserDeadNum; }
            }
            public int LoserDeadNum {
                get { return result.LoserDeadNum; }
                set { SetLoserDeadNum(value); }
            }
            /// <summary>
            /// Every setter on this builder follows the same steps: PrepareBuilder, then the flag,
            /// then the value. The message being built is therefore never shared when it is
            /// written.
            /// </summary>
            public Builder SetLoserDeadNum(int value) {
                PrepareBuilder();
                result.hasLoserDeadNum = true;
                result.loserDeadNum_ = value;
                return this;
            }
            /// <summary>
            /// Last of the clear methods. Like the others it copies a shared result before
            /// resetting the flag and the value.
            /// </summary>
            public Builder ClearLoserDeadNum() {
                PrepareBuilder();
                result.hasLoserDeadNum = false;
                result.loserDeadNum_ = 0;
                return this;
            }
        }
        
    }
    
}
