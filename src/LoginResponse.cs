/*
 * Defines an immutable protocol-buffers (lite runtime) message with fifteen optional fields: four
 * embedded messages, six 32-bit integers, one bool and five strings. Each field has a has-flag, so
 * "unset" and "set to the default value" stay distinct. The nested Builder is the only code that
 * writes these fields. It fills them from setters, from another LoginResponse, or from an
 * ICodedInputStream, and hands out the finished object through BuildPartial. WriteTo and
 * SerializedSize turn a built message back into bytes, emitting only the fields whose has-flag is
 * true. Both share the sorted field-name table and the parallel tag table set up in the static
 * constructor.
 */
namespace com.norbelio.common.proto.client {
    /// <summary>
    /// Sealed message type. Instances are never changed after a Builder hands them out, so they can
    /// be shared freely, and the cached serialized size stays valid.
    /// </summary>
    public sealed class LoginResponse : Google.ProtocolBuffers.GeneratedMessageLite<LoginResponse, LoginResponse.Builder> {
        /// <summary>
        /// Wire field numbers. Each one is shifted left by three and combined with a wire type to
        /// form the tags in the parse switch. Changing a number breaks compatibility with any peer
        /// that encodes or decodes this message.
        /// </summary>
        public const int PlayerInfoFieldNumber = 1;
        public const int SyncHeartFieldNumber = 2;
        public const int SyncSkillPointFieldNumber = 3;
        public const int SyncCouragePointFieldNumber = 4;
        public const int ServerTimeZoneSecondsFieldNumber = 5;
        public const int ZoneGameAddrFieldNumber = 17;
        public const int ZoneGamePortFieldNumber = 18;
        public const int ZoneIdFieldNumber = 19;
        public const int TokenFieldNumber = 20;
        public const int UserGuideFieldNumber = 21;
        public const int OvernightSecsFieldNumber = 22;
        /// <summary>
        /// Field 15 is declared out of numeric order. WriteTo still emits it after field 5 and
        /// before field 17, which keeps the output in ascending field-number order.
        /// </summary>
        public const int IsCompetitionChampionFieldNumber = 15;
        /// <summary>
        /// Field numbers above 15 need a two-byte tag on the wire. Field 90 with the
        /// length-delimited wire type gives 90*8+2 = 722, which encodes as two varint bytes.
        /// </summary>
        public const int SignFieldNumber = 90;
        public const int RoleCreateTimestampFieldNumber = 100;
        public const int GunfuValidateFieldNumber = 101;
        /// <summary>
        /// Shared empty instance with every has-flag false. Builders start from it, and MergeFrom
        /// treats it as "nothing to merge".
        /// </summary>
        private static readonly LoginResponse defaultInstance;
        /// <summary>
        /// Field names in ordinal (StringComparer.Ordinal) sort order. MergeFrom binary-searches
        /// this array, and WriteTo indexes it by position, so the order must not change without
        /// updating both places and the tag table.
        /// </summary>
        private static readonly string[] _loginResponseFieldNames;
        /// <summary>
        /// Wire tag for each entry of _loginResponseFieldNames at the same index. For example,
        /// index 3 is "playerInfo" and maps to tag 10.
        /// </summary>
        private static readonly uint[] _loginResponseFieldTags;
        /// <summary>
        /// Each value field is paired with a has-flag. Serialization, hashing, equality and merging
        /// look only at the flag, never at whether the value differs from its default.
        /// </summary>
        private bool hasPlayerInfo;
        /// <summary>
        /// Stays null until a sub-message is set. The public getter substitutes
        /// PlayerInfo.DefaultInstance, so callers never receive null.
        /// </summary>
        private PlayerInfo playerInfo_;
        private bool hasSyncHeart;
        private global::com.norbelio.common.proto.client.SyncHeart syncHeart_;
        private bool hasSyncSkillPoint;
        private global::com.norbelio.common.proto.client.SyncSkillPoint syncSkillPoint_;
        private bool hasSyncCouragePoint;
        private global::com.norbelio.common.proto.client.SyncCouragePoint syncCouragePoint_;
        private bool hasServerTimeZoneSeconds;
        private int serverTimeZoneSeconds_;
        private bool hasZoneGameAddr;
        private bool hasZoneGamePort;
        private int zoneGamePort_;
        private bool hasZoneId;
        private int zoneId_;
        private bool hasToken;
        private bool hasUserGuide;
        private bool hasOvernightSecs;
        private int overnightSecs_;
        private bool hasIsCompetitionChampion;
        private bool isCompetitionChampion_;
        private bool hasSign;
        private bool hasRoleCreateTimestamp;
        private int roleCreateTimestamp_;
        private bool hasGunfuValidate;
        /// <summary>
        /// String fields start as "" rather than null. An unset string therefore reads as empty,
        /// and the instance-field initializers also apply to the default instance built in the
        /// static constructor.
        /// </summary>
        private string zoneGameAddr_ = "";
        private string token_ = "";
        private string userGuide_ = "";
        private string sign_ = "";
        private string gunfuValidate_ = "";
        /// <summary>
        /// Holds -1 until SerializedSize has run once, then holds the computed byte count. Nothing
        /// in this class resets it.
        /// </summary>
        private int memoizedSerializedSize = -1;

        /// <summary>
        /// Private so that instances come only from the static constructor or from
        /// Builder.PrepareBuilder.
        /// </summary>
        private LoginResponse() {
        }

        /// <summary>
        /// Singleton built once in the static constructor. Reference comparisons against it (in
        /// MergeFrom and the Merge* methods) depend on there being exactly this one instance.
        /// </summary>
        public static LoginResponse DefaultInstance {
            get { return defaultInstance; }
        }
        
        public override LoginResponse DefaultInstanceForType {
            get { return DefaultInstance; }
        }
        
        protected override LoginResponse ThisMessage {
            get { return this; }
        }
        
        public bool HasPlayerInfo {
            get { return hasPlayerInfo; }
        }
        /// <summary>
        /// Returns the stored sub-message, or the PlayerInfo default instance when none is stored.
        /// Use HasPlayerInfo to tell an explicitly set empty message from an absent one.
        /// </summary>
        public PlayerInfo PlayerInfo {
            get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
        }
        
        public bool HasSyncHeart {
            get { return hasSyncHeart; }
        }
        public global::com.norbelio.common.proto.client.SyncHeart SyncHeart {
            get { return syncHeart_ ?? global::com.norbelio.common.proto.client.SyncHeart.DefaultInstance; }
        }
        
        public bool HasSyncSkillPoint {
            get { return hasSyncSkillPoint; }
        }
        public global::com.norbelio.common.proto.client.SyncSkillPoint SyncSkillPoint {
            get { return syncSkillPoint_ ?? global::com.norbelio.common.proto.client.SyncSkillPoint.DefaultInstance; }
        }
        
        public bool HasSyncCouragePoint {
            get { return hasSyncCouragePoint; }
        }
        public global::com.norbelio.common.proto.client.SyncCouragePoint SyncCouragePoint {
            get { return syncCouragePoint_ ?? global::com.norbelio.common.proto.client.SyncCouragePoint.DefaultInstance; }
        }
        
        public bool HasServerTimeZoneSeconds {
            get { return hasServerTimeZoneSeconds; }
        }
        /// <summary>
        /// Reads 0 when the field was never set. HasServerTimeZoneSeconds is the only way to tell
        /// that apart from an explicit 0.
        /// </summary>
        public int ServerTimeZoneSeconds {
            get { return serverTimeZoneSeconds_; }
        }
        
        public bool HasZoneGameAddr {
            get { return hasZoneGameAddr; }
        }
        /// <summary>
        /// Reads "" when unset, because of the field initializer. An explicitly sent empty string
        /// also reads "", but then HasZoneGameAddr is true.
        /// </summary>
        public string ZoneGameAddr {
            get { return zoneGameAddr_; }
        }
        
        public bool HasZoneGamePort {
            get { return hasZoneGamePort; }
        }
        public int ZoneGamePort {
            get { return zoneGamePort_; }
        }
        
        public bool HasZoneId {
            get { return hasZoneId; }
        }
        public int ZoneId {
            get { return zoneId_; }
        }
        
        public bool HasToken {
            get { return hasToken; }
        }
        public string Token {
            get { return token_; }
        }
        
        public bool HasUserGuide {
            get { return hasUserGuide; }
        }
        public string UserGuide {
            get { return userGuide_; }
        }
        
        public bool HasOvernightSecs {
            get { return hasOvernightSecs; }
        }
        public int OvernightSecs {
            get { return overnightSecs_; }
        }
        
        public bool HasIsCompetitionChampion {
            get { return hasIsCompetitionChampion; }
        }
        public bool IsCompetitionChampion {
            get { return isCompetitionChampion_; }
        }
        
        public bool HasSign {
            get { return hasSign; }
        }
        public string Sign {
            get { return sign_; }
        }
        
        public bool HasRoleCreateTimestamp {
            get { return hasRoleCreateTimestamp; }
        }
        public int RoleCreateTimestamp {
            get { return roleCreateTimestamp_; }
        }
        
        public bool HasGunfuValidate {
            get { return hasGunfuValidate; }
        }
        public string GunfuValidate {
            get { return gunfuValidate_; }
        }
        
        /// <summary>
        /// Returns true unconditionally, so a message is considered complete with any subset of its
        /// fields set, including none at all.
        /// </summary>
        public override bool IsInitialized {
            get {
                return true;
            }
        }
        
        /// <summary>
        /// Emits each field whose has-flag is true, in ascending field-number order: 1 to 5, then
        /// 15, 17 to 22, 90, 100 and 101. Absent fields produce no bytes. The second argument is
        /// the field's name from the sorted name table, passed for output streams that write named
        /// fields.
        /// </summary>
        public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
            // Reading SerializedSize here computes and caches the total size before any field is
            // written.
            int size = SerializedSize;
            // The indexes used below refer to positions in the sorted name table, not to field
            // numbers. For example, playerInfo is index 3, syncHeart is 8 and gunfuValidate is 0.
            string[] field_names = _loginResponseFieldNames;
            if (hasPlayerInfo) {
                output.WriteMessage(1, field_names[3], PlayerInfo);
            }
            if (hasSyncHeart) {
                output.WriteMessage(2, field_names[8], SyncHeart);
            }
            if (hasSyncSkillPoint) {
                output.WriteMessage(3, field_names[9], SyncSkillPoint);
            }
            if (hasSyncCouragePoint) {
                output.WriteMessage(4, field_names[7], SyncCouragePoint);
            }
            if (hasServerTimeZoneSeconds) {
                output.WriteInt32(5, field_names[5], ServerTimeZoneSeconds);
            }
            // Written right after field 5 because its field number, 15, sits between 5 and 17,
            // even though its constant is declared later.
            if (hasIsCompetitionChampion) {
                output.WriteBool(global::com.norbelio.common.proto.client.LoginResponse.IsCompetitionChampionFieldNumber, field_names[1], IsCompetitionChampion);
            }
            if (hasZoneGameAddr) {
                // Field 17 with the string wire type uses tag 138. The string is written as its
                // UTF-8 byte length followed by the bytes.
                output.WriteString(global::com.norbelio.common.proto.client.LoginResponse.ZoneGameAddrFieldNumber, field_names[12], ZoneGameAddr);
            }
            if (hasZoneGamePort) {
                output.WriteInt32(global::com.norbelio.common.proto.client.LoginResponse.ZoneGamePortFieldNumber, field_names[13], ZoneGamePort);
            }
            if (hasZoneId) {
                output.WriteInt32(global::com.norbelio.common.proto.client.LoginResponse.ZoneIdFieldNumber, field_names[14], ZoneId);
            }
            if (hasToken) {
                output.WriteString(global::com.norbelio.common.proto.client.LoginResponse.TokenFieldNumber, field_names[10], Token);
            }
            if (hasUserGuide) {
                output.WriteString(global::com.norbelio.common.proto.client.LoginResponse.UserGuideFieldNumber, field_names[11], UserGuide);
            }
            if (hasOvernightSecs) {
                output.WriteInt32(global::com.norbelio.common.proto.client.LoginResponse.OvernightSecsFieldNumber, field_names[2], OvernightSecs);
            }
            if (hasSign) {
                // Field 90 sits between 22 and 100, so it is emitted after OvernightSecs and
                // before RoleCreateTimestamp.
                output.WriteString(global::com.norbelio.common.proto.client.LoginResponse.SignFieldNumber, field_names[6], Sign);
            }
            if (hasRoleCreateTimestamp) {
                output.WriteInt32(global::com.norbelio.common.proto.client.LoginResponse.RoleCreateTimestampFieldNumber, field_names[4], RoleCreateTimestamp);
            }
            if (hasGunfuValidate) {
                output.WriteString(global::com.norbelio.common.proto.client.LoginResponse.GunfuValidateFieldNumber, field_names[0], GunfuValidate);
            }
        }
        
        /// <summary>
        /// Sums the encoded size of every set field and caches the result. The fields are visited
        /// in a different order from WriteTo, but the total is the same because it is only a sum.
        /// </summary>
        public override int SerializedSize {
            get {
                int size = memoizedSerializedSize;
                // A cached value other than -1 is returned at once. That is correct only because a
                // built message's fields no longer change.
                if (size != -1) return size;
                
                size = 0;
                if (hasPlayerInfo) {
                    // A message field costs its tag, a varint length prefix and the sub-message's
                    // own size. An empty sub-message on field 1 costs 1 + 1 + 0 = 2 bytes.
                    size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(1, PlayerInfo);
                }
                if (hasSyncHeart) {
                    size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(2, SyncHeart);
                }
                if (hasSyncSkillPoint) {
                    size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(3, SyncSkillPoint);
                }
                if (hasSyncCouragePoint) {
                    size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(4, SyncCouragePoint);
                }
                if (hasServerTimeZoneSeconds) {
                    // An int32 value is a tag plus a varint. With field 5, the value 300 takes 1 +
                    // 2 = 3 bytes. A negative value is sign-extended to ten varint bytes, so -1
                    // takes 1 + 10 = 11 bytes.
                    size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(5, ServerTimeZoneSeconds);
                }
                if (hasZoneGameAddr) {
                    // Field 17's tag needs two bytes. The string "abc" therefore costs 2 tag bytes
                    // + 1 length byte + 3 UTF-8 bytes = 6 bytes.
                    size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(global::com.norbelio.common.proto.client.LoginResponse.ZoneGameAddrFieldNumber, ZoneGameAddr);
                }
                if (hasZoneGamePort) {
                    size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(global::com.norbelio.common.proto.client.LoginResponse.ZoneGamePortFieldNumber, ZoneGamePort);
                }
                if (hasZoneId) {
                    size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(global::com.norbelio.common.proto.client.LoginResponse.ZoneIdFieldNumber, ZoneId);
                }
                if (hasToken) {
                    size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(global::com.norbelio.common.proto.client.LoginResponse.TokenFieldNumber, Token);
                }
                if (hasUserGuide) {
                    size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(global::com.norbelio.common.proto.client.LoginResponse.UserGuideFieldNumber, UserGuide);
                }
                if (hasOvernightSecs) {
                    size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(global::com.norbelio.common.proto.client.LoginResponse.OvernightSecsFieldNumber, OvernightSecs);
                }
                if (hasIsCompetitionChampion) {
                    // Field 15 still has a one-byte tag, and a bool is always a one-byte varint,
                    // so this adds exactly 2 bytes when set.
                    size += Google.ProtocolBuffers.CodedOutputStream.ComputeBoolSize(global::com.norbelio.common.proto.client.LoginResponse.IsCompetitionChampionFieldNumber, IsCompetitionChampion);
                }
                if (hasSign) {
                    // Tag 722 is two varint bytes. An empty Sign that is set still costs 2 + 1 = 3
                    // bytes, because of the zero length prefix.
                    size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(global::com.norbelio.common.proto.client.LoginResponse.SignFieldNumber, Sign);
                }
                if (hasRoleCreateTimestamp) {
                    size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(global::com.norbelio.common.proto.client.LoginResponse.RoleCreateTimestampFieldNumber, RoleCreateTimestamp);
                }
                if (hasGunfuValidate) {
                    size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(global::com.norbelio.common.proto.client.LoginResponse.GunfuValidateFieldNumber, GunfuValidate);
                }
                // Storing the size means a later WriteTo or size query skips the walk over the
                // fields.
                memoizedSerializedSize = size;
                return size;
            }
        }
        
        /// <summary>
        /// Starts from the runtime type's hash and XORs in the hash of each field whose has-flag is
        /// true. Equal messages, as defined by Equals, set the same fields to equal values, so they
        /// get equal hashes.
        /// </summary>
        public override int GetHashCode() {
            int hash = GetType().GetHashCode();
            if (hasPlayerInfo) {
                // When the has-flag is true the reference is non-null, because every builder path
                // that sets the flag stores a non-null value.
                hash ^= playerInfo_.GetHashCode();
            }
            if (hasSyncHeart) {
                hash ^= syncHeart_.GetHashCode();
            }
            if (hasSyncSkillPoint) {
                hash ^= syncSkillPoint_.GetHashCode();
            }
            if (hasSyncCouragePoint) {
                hash ^= syncCouragePoint_.GetHashCode();
            }
            if (hasServerTimeZoneSeconds) {
                hash ^= serverTimeZoneSeconds_.GetHashCode();
            }
            if (hasZoneGameAddr) {
                hash ^= zoneGameAddr_.GetHashCode();
            }
            if (hasZoneGamePort) {
                hash ^= zoneGamePort_.GetHashCode();
            }
            if (hasZoneId) {
                hash ^= zoneId_.GetHashCode();
            }
            if (hasToken) {
                hash ^= token_.GetHashCode();
            }
            if (hasUserGuide) {
                hash ^= userGuide_.GetHashCode();
            }
            if (hasOvernightSecs) {
                hash ^= overnightSecs_.GetHashCode();
            }
            if (hasIsCompetitionChampion) {
                hash ^= isCompetitionChampion_.GetHashCode();
            }
            if (hasSign) {
                hash ^= sign_.GetHashCode();
            }
            if (hasRoleCreateTimestamp) {
                hash ^= roleCreateTimestamp_.GetHashCode();
            }
            if (hasGunfuValidate) {
                hash ^= gunfuValidate_.GetHashCode();
            }
            return hash;
        }
        
        /// <summary>
        /// Two messages are equal when every field has the same has-flag and every set field has an
        /// equal value. Embedded messages are compared with their own Equals, and strings are
        /// compared ordinally through string.Equals.
        /// </summary>
        public override bool Equals(object obj) {
            global::com.norbelio.common.proto.client.LoginResponse other = obj as global::com.norbelio.common.proto.client.LoginResponse;
            // A null argument or an object of any other type is never equal to this message.
            if (other == null) return false;
            // A field set on one side and unset on the other makes the messages unequal even if
            // the stored values match. When both sides are unset, the values are not compared.
            if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
            if (hasSyncHeart != other.hasSyncHeart || (hasSyncHeart && !syncHeart_.Equals(other.syncHeart_))) return false;
            if (hasSyncSkillPoint != other.hasSyncSkillPoint || (hasSyncSkillPoint && !syncSkillPoint_.Equals(other.syncSkillPoint_))) return false;
            if (hasSyncCouragePoint != other.hasSyncCouragePoint || (hasSyncCouragePoint && !syncCouragePoint_.Equals(other.syncCouragePoint_))) return false;
            if (hasServerTimeZoneSeconds != other.hasServerTimeZoneSeconds || (hasServerTimeZoneSeconds && !serverTimeZoneSeconds_.Equals(other.serverTimeZoneSeconds_))) return false;
            if (hasZoneGameAddr != other.hasZoneGameAddr || (hasZoneGameAddr && !zoneGameAddr_.Equals(other.zoneGameAddr_))) return false;
            if (hasZoneGamePort != other.hasZoneGamePort || (hasZoneGamePort && !zoneGamePort_.Equals(other.zoneGamePort_))) return false;
            if (hasZoneId != other.hasZoneId || (hasZoneId && !zoneId_.Equals(other.zoneId_))) return false;
            if (hasToken != other.hasToken || (hasToken && !token_.Equals(other.token_))) return false;
            if (hasUserGuide != other.hasUserGuide || (hasUserGuide && !userGuide_.Equals(other.userGuide_))) return false;
            if (hasOvernightSecs != other.hasOvernightSecs || (hasOvernightSecs && !overnightSecs_.Equals(other.overnightSecs_))) return false;
            if (hasIsCompetitionChampion != other.hasIsCompetitionChampion || (hasIsCompetitionChampion && !isCompetitionChampion_.Equals(other.isCompetitionChampion_))) return false;
            if (hasSign != other.hasSign || (hasSign && !sign_.Equals(other.sign_))) return false;
            if (hasRoleCreateTimestamp != other.hasRoleCreateTimestamp || (hasRoleCreateTimestamp && !roleCreateTimestamp_.Equals(other.roleCreateTimestamp_))) return false;
            if (hasGunfuValidate != other.hasGunfuValidate || (hasGunfuValidate && !gunfuValidate_.Equals(other.gunfuValidate_))) return false;
            return true;
        }
        
        /// <summary>
        /// Each ParseFrom overload creates a fresh builder, merges the input into it and returns
        /// the result of BuildParsed. The cast recovers the concrete Builder type from the
        /// base-class MergeFrom overload.
        /// </summary>
        public static LoginResponse ParseFrom(Google.ProtocolBuffers.ByteString data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static LoginResponse ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static LoginResponse ParseFrom(byte[] data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static LoginResponse ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static LoginResponse ParseFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static LoginResponse ParseFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Reads a varint length prefix first, then parses exactly that many bytes. This allows
        /// several messages to be read one after another from the same stream.
        /// </summary>
        public static LoginResponse ParseDelimitedFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static LoginResponse ParseDelimitedFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static LoginResponse ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static LoginResponse ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }

        /// <summary>
        /// Nothing needs freezing, because only the Builder writes fields. Marking the builder
        /// read-only is what protects the returned object.
        /// </summary>
        private LoginResponse MakeReadOnly() {
            return this;
        }
        
        
        /// <summary>
        /// A new builder starts out sharing DefaultInstance and allocates its own message only on
        /// its first change.
        /// </summary>
        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// The returned builder shares this message until its first change, at which point
        /// PrepareBuilder copies the fields into a new instance. This message is never altered.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(LoginResponse prototype) {
            return new Builder(prototype);
        }
        
        /// <summary>
        /// Copy-on-write builder. `result` is either a shared, read-only message or a private one
        /// that this builder alone mutates, and resultIsReadOnly records which case applies. Every
        /// mutating method calls PrepareBuilder before touching a field of `result`.
        /// </summary>
        public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<LoginResponse, Builder> {
            /// <summary>
            /// True when `result` may be referenced elsewhere, as DefaultInstance, a prototype, or
            /// a message already returned by BuildPartial, and so must not be written to.
            /// </summary>
            private bool resultIsReadOnly;
            private LoginResponse result;

            /// <summary>
            /// Starts by sharing the default instance, so creating a builder allocates no message.
            /// </summary>
            public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
            }

            /// <summary>
            /// Shares the prototype rather than copying it. The first mutation copies it through
            /// PrepareBuilder.
            /// </summary>
            internal Builder(LoginResponse cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
            }
            
            protected override Builder ThisBuilder {
                get { return this; }
            }
            
            /// <summary>
            /// Before any write, replaces a shared `result` with a new private instance holding the
            /// same fields. After this call, `result` can be modified without affecting any message
            /// handed out earlier.
            /// </summary>
            private LoginResponse PrepareBuilder() {
                if (resultIsReadOnly) {
                    LoginResponse original = result;
                    result = new LoginResponse();
                    resultIsReadOnly = false;
                    // resultIsReadOnly is cleared before merging, so the nested MergeFrom's own
                    // PrepareBuilder call returns at once instead of copying again. Merging
                    // DefaultInstance returns immediately and leaves the new instance empty.
                    MergeFrom(original);
                }
                return result;
            }

            public override bool IsInitialized {
                get { return result.IsInitialized; }
            }
            
            /// <summary>
            /// Lets the base builder read and write the message under construction. It goes through
            /// PrepareBuilder, so the base class never writes to a shared instance.
            /// </summary>
            protected override LoginResponse MessageBeingBuilt {
                get { return PrepareBuilder(); }
            }
            
            /// <summary>
            /// Returns to the shared default instance instead of clearing fields one by one. A
            /// message built earlier keeps its values.
            /// </summary>
            public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }
            
            /// <summary>
            /// A read-only result can simply be shared by the clone. A private, mutable result must
            /// be copied field by field, otherwise the two builders would modify the same object.
            /// </summary>
            public override Builder Clone() {
                if (resultIsReadOnly) {
                    return new Builder(result);
                } else {
                    return new Builder().MergeFrom(result);
                }
            }  
            
            public override LoginResponse DefaultInstanceForType {
                get { return global::com.norbelio.common.proto.client.LoginResponse.DefaultInstance; }
            }
            
            /// <summary>
            /// Hands out `result` and marks it read-only. For example, after SetZoneId(5) and
            /// BuildPartial, a later SetZoneId(6) first copies the returned message through
            /// PrepareBuilder, so the returned message still reports 5.
            /// </summary>
            public override LoginResponse BuildPartial() {
                if (resultIsReadOnly) {
                    return result;
                }
                // Setting the flag before returning is what stops later builder calls from
                // changing the message the caller now holds.
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }
            
            /// <summary>
            /// Messages of this type take the field-by-field path below. Any other IMessageLite is
            /// left to the base builder's handling.
            /// </summary>
            public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
                if (other is LoginResponse) {
                    return MergeFrom((LoginResponse) other);
                } else {
                    base.MergeFrom(other);
                    return this;
                }
            }
            
            /// <summary>
            /// Merges every field set in `other` into this builder. Scalars and strings set in
            /// `other` overwrite the current values. Embedded messages set in both are merged
            /// recursively. Fields unset in `other` are left untouched.
            /// </summary>
            public override Builder MergeFrom(LoginResponse other) {
                // Merging the shared empty instance cannot change anything, so it returns without
                // calling PrepareBuilder and the builder stays allocation-free.
                if (other == global::com.norbelio.common.proto.client.LoginResponse.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasPlayerInfo) {
                    // Goes through MergePlayerInfo rather than the setter. A PlayerInfo already
                    // present is combined with the incoming one instead of being replaced.
                    MergePlayerInfo(other.PlayerInfo);
                }
                if (other.HasSyncHeart) {
                    MergeSyncHeart(other.SyncHeart);
                }
                if (other.HasSyncSkillPoint) {
                    MergeSyncSkillPoint(other.SyncSkillPoint);
                }
                if (other.HasSyncCouragePoint) {
                    MergeSyncCouragePoint(other.SyncCouragePoint);
                }
                if (other.HasServerTimeZoneSeconds) {
                    // Plain fields go through the property setters, which call PrepareBuilder,
                    // store the value and set the has-flag.
                    ServerTimeZoneSeconds = other.ServerTimeZoneSeconds;
                }
                if (other.HasZoneGameAddr) {
                    ZoneGameAddr = other.ZoneGameAddr;
                }
                if (other.HasZoneGamePort) {
                    ZoneGamePort = other.ZoneGamePort;
                }
                if (other.HasZoneId) {
                    ZoneId = other.ZoneId;
                }
                if (other.HasToken) {
                    Token = other.Token;
                }
                if (other.HasUserGuide) {
                    UserGuide = other.UserGuide;
                }
                if (other.HasOvernightSecs) {
                    OvernightSecs = other.OvernightSecs;
                }
                if (other.HasIsCompetitionChampion) {
                    IsCompetitionChampion = other.IsCompetitionChampion;
                }
                if (other.HasSign) {
                    Sign = other.Sign;
                }
                if (other.HasRoleCreateTimestamp) {
                    RoleCreateTimestamp = other.RoleCreateTimestamp;
                }
                if (other.HasGunfuValidate) {
                    GunfuValidate = other.GunfuValidate;
                }
                return this;
            }
            
            public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
                return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
            }
            
            /// <summary>
            /// Reads tags until the stream ends or an end-group tag appears, and stores each known
            /// field straight into `result`. A field that occurs more than once keeps the last
            /// value for scalars and strings and is merged for embedded messages. Unrecognized
            /// fields go to ParseUnknownField.
            /// </summary>
            public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                uint tag;
                string field_name;
                // ReadTag returns false at the end of the input, which ends the loop normally.
                while (input.ReadTag(out tag, out field_name)) {
                    // A tag of 0 with a field name comes from input that identifies fields by name
                    // rather than by number. The name is translated to the wire tag so that the
                    // switch below handles both kinds of input alike.
                    if(tag == 0 && field_name != null) {
                        // BinarySearch with the ordinal comparer is correct only because
                        // _loginResponseFieldNames is sorted ordinally. The index found is used
                        // directly to look up the parallel tag table.
                        int field_ordinal = global::System.Array.BinarySearch(_loginResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                            tag = _loginResponseFieldTags[field_ordinal];
                        else {
                            // An unrecognized name is handed to ParseUnknownField with tag 0, and
                            // the loop moves on without reaching the switch.
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            continue;
                        }
                    }
                    switch (tag) {
                        // A tag of 0 without a name is not a valid field tag, so parsing stops
                        // with InvalidProtocolBufferException.
                        case 0: {
                            throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
                        }
                        default: {
                            // An end-group tag means this message was read as a group inside an
                            // enclosing message. Returning here hands control back to the caller's
                            // parse loop.
                            if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                                return this;
                            }
                            // Fields with numbers not listed here, or known numbers arriving with
                            // an unexpected wire type, are passed to ParseUnknownField.
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            break;
                        }
                        // Tag 10 is field 1 with wire type 2 (length-delimited): 1*8+2 = 10. The
                        // other embedded-message cases follow the same rule: 18, 26 and 34.
                        case 10: {
                            global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
                            // If PlayerInfo was already set, by an earlier occurrence in the
                            // stream or by a previous merge, its fields are seeded into the
                            // sub-builder. The new bytes are then merged on top instead of
                            // discarding them.
                            if (result.hasPlayerInfo) {
                                subBuilder.MergeFrom(PlayerInfo);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            // Assigning through the property runs SetPlayerInfo, which sets the
                            // has-flag along with the value.
                            PlayerInfo = subBuilder.BuildPartial();
                            break;
                        }
                        case 18: {
                            global::com.norbelio.common.proto.client.SyncHeart.Builder subBuilder = global::com.norbelio.common.proto.client.SyncHeart.CreateBuilder();
                            if (result.hasSyncHeart) {
                                subBuilder.MergeFrom(SyncHeart);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            SyncHeart = subBuilder.BuildPartial();
                            break;
                        }
                        case 26: {
                            global::com.norbelio.common.proto.client.SyncSkillPoint.Builder subBuilder = global::com.norbelio.common.proto.client.SyncSkillPoint.CreateBuilder();
                            if (result.hasSyncSkillPoint) {
                                subBuilder.MergeFrom(SyncSkillPoint);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            SyncSkillPoint = subBuilder.BuildPartial();
                            break;
                        }
                        case 34: {
                            global::com.norbelio.common.proto.client.SyncCouragePoint.Builder subBuilder = global::com.norbelio.common.proto.client.SyncCouragePoint.CreateBuilder();
                            if (result.hasSyncCouragePoint) {
                                subBuilder.MergeFrom(SyncCouragePoint);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            SyncCouragePoint = subBuilder.BuildPartial();
                            break;
                        }
                        // Tag 40 is field 5 with wire type 0 (varint): 5*8 = 40. The read writes
                        // straight into the field, and its return value becomes the has-flag.
                        case 40: {
                            result.hasServerTimeZoneSeconds = input.ReadInt32(ref result.serverTimeZoneSeconds_);
                            break;
                        }
                        // Tag 120 is field 15 as a varint (15*8 = 120). It appears between the
                        // field 5 and field 17 cases because the switch follows wire order.
                        case 120: {
                            result.hasIsCompetitionChampion = input.ReadBool(ref result.isCompetitionChampion_);
                            break;
                        }
                        // Tag 138 is field 17 with wire type 2: 17*8+2 = 138. Fields 19, 20 and 21
                        // follow the same pattern, giving 152, 162 and 170.
                        case 138: {
                            result.hasZoneGameAddr = input.ReadString(ref result.zoneGameAddr_);
                            break;
                        }
                        case 144: {
                            result.hasZoneGamePort = input.ReadInt32(ref result.zoneGamePort_);
                            break;
                        }
                        case 152: {
                            result.hasZoneId = input.ReadInt32(ref result.zoneId_);
                            break;
                        }
                        case 162: {
                            result.hasToken = input.ReadString(ref result.token_);
                            break;
                        }
                        case 170: {
                            result.hasUserGuide = input.ReadString(ref result.userGuide_);
                            break;
                        }
                        case 176: {
                            result.hasOvernightSecs = input.ReadInt32(ref result.overnightSecs_);
                            break;
                        }
                        // Tag 722 is field 90 as a length-delimited string: 90*8+2.
                        case 722: {
                            result.hasSign = input.ReadString(ref result.sign_);
                            break;
                        }
                        // Tag 800 is field 100 as a varint: 100*8 = 800.
                        case 800: {
                            result.hasRoleCreateTimestamp = input.ReadInt32(ref result.roleCreateTimestamp_);
                            break;
                        }
                        // Tag 810 is field 101 as a length-delimited string: 101*8+2.
                        case 810: {
                            result.hasGunfuValidate = input.ReadString(ref result.gunfuValidate_);
                            break;
                        }
                    }
                }
                
                return this;
            }
            
            
            public bool HasPlayerInfo {
                get { return result.hasPlayerInfo; }
            }
            /// <summary>
            /// The getter reads from `result` and can fall back to PlayerInfo.DefaultInstance. The
            /// setter goes through SetPlayerInfo, so a null value throws.
            /// </summary>
            public PlayerInfo PlayerInfo {
                get { return result.PlayerInfo; }
                set { SetPlayerInfo(value); }
            }
            /// <summary>
            /// Replaces any existing PlayerInfo outright. The message is stored by reference
            /// without a copy, and the has-flag is set even when `value` is an empty message.
            /// </summary>
            public Builder SetPlayerInfo(PlayerInfo value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasPlayerInfo = true;
                result.playerInfo_ = value;
                return this;
            }
            /// <summary>
            /// Builds the sub-builder's message at the moment of the call. Later changes to that
            /// sub-builder do not reach this field unless this method is called again.
            /// </summary>
            public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo.Builder builderForValue) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasPlayerInfo = true;
                result.playerInfo_ = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// Combines `value` with an existing PlayerInfo. If none is set, or the stored one is
            /// the shared default instance, it simply stores `value`.
            /// </summary>
            public Builder MergePlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                // The default-instance check skips a merge that could only reproduce `value`, and
                // avoids creating a builder over the shared default.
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
            /// Clears the flag and drops the reference. The getter then yields
            /// PlayerInfo.DefaultInstance, and WriteTo omits field 1.
            /// </summary>
            public Builder ClearPlayerInfo() {
                PrepareBuilder();
                result.hasPlayerInfo = false;
                result.playerInfo_ = null;
                return this;
            }
            
            public bool HasSyncHeart {
                get { return result.hasSyncHeart; }
            }
            public global::com.norbelio.common.proto.client.SyncHeart SyncHeart {
                get { return result.SyncHeart; }
                set { SetSyncHeart(value); }
            }
            public Builder SetSyncHeart(global::com.norbelio.common.proto.client.SyncHeart value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasSyncHeart = true;
                result.syncHeart_ = value;
                return this;
            }
            public Builder SetSyncHeart(global::com.norbelio.common.proto.client.SyncHeart.Builder builderForValue) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasSyncHeart = true;
                result.syncHeart_ = builderForValue.Build();
                return this;
            }
            public Builder MergeSyncHeart(global::com.norbelio.common.proto.client.SyncHeart value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasSyncHeart &&
                    result.syncHeart_ != global::com.norbelio.common.proto.client.SyncHeart.DefaultInstance) {
                    result.syncHeart_ = global::com.norbelio.common.proto.client.SyncHeart.CreateBuilder(result.syncHeart_).MergeFrom(value).BuildPartial();
                } else {
                    result.syncHeart_ = value;
                }
                result.hasSyncHeart = true;
                return this;
            }
            public Builder ClearSyncHeart() {
                PrepareBuilder();
                result.hasSyncHeart = false;
                result.syncHeart_ = null;
                return this;
            }
            
            public bool HasSyncSkillPoint {
                get { return result.hasSyncSkillPoint; }
            }
            public global::com.norbelio.common.proto.client.SyncSkillPoint SyncSkillPoint {
                get { return result.SyncSkillPoint; }
                set { SetSyncSkillPoint(value); }
            }
            public Builder SetSyncSkillPoint(global::com.norbelio.common.proto.client.SyncSkillPoint value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasSyncSkillPoint = true;
                result.syncSkillPoint_ = value;
                return this;
            }
            public Builder SetSyncSkillPoint(global::com.norbelio.common.proto.client.SyncSkillPoint.Builder builderForValue) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasSyncSkillPoint = true;
                result.syncSkillPoint_ = builderForValue.Build();
                return this;
            }
            public Builder MergeSyncSkillPoint(global::com.norbelio.common.proto.client.SyncSkillPoint value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasSyncSkillPoint &&
                    result.syncSkillPoint_ != global::com.norbelio.common.proto.client.SyncSkillPoint.DefaultInstance) {
                    result.syncSkillPoint_ = global::com.norbelio.common.proto.client.SyncSkillPoint.CreateBuilder(result.syncSkillPoint_).MergeFrom(value).BuildPartial();
                } else {
                    result.syncSkillPoint_ = value;
                }
                result.hasSyncSkillPoint = true;
                return this;
            }
            public Builder ClearSyncSkillPoint() {
                PrepareBuilder();
                result.hasSyncSkillPoint = false;
                result.syncSkillPoint_ = null;
                return this;
            }
            
            public bool HasSyncCouragePoint {
                get { return result.hasSyncCouragePoint; }
            }
            public global::com.norbelio.common.proto.client.SyncCouragePoint SyncCouragePoint {
                get { return result.SyncCouragePoint; }
                set { SetSyncCouragePoint(value); }
            }
            public Builder SetSyncCouragePoint(global::com.norbelio.common.proto.client.SyncCouragePoint value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasSyncCouragePoint = true;
                result.syncCouragePoint_ = value;
                return this;
            }
            public Builder SetSyncCouragePoint(global::com.norbelio.common.proto.client.SyncCouragePoint.Builder builderForValue) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasSyncCouragePoint = true;
                result.syncCouragePoint_ = builderForValue.Build();
                return this;
            }
            public Builder MergeSyncCouragePoint(global::com.norbelio.common.proto.client.SyncCouragePoint value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasSyncCouragePoint &&
                    result.syncCouragePoint_ != global::com.norbelio.common.proto.client.SyncCouragePoint.DefaultInstance) {
                    result.syncCouragePoint_ = global::com.norbelio.common.proto.client.SyncCouragePoint.CreateBuilder(result.syncCouragePoint_).MergeFrom(value).BuildPartial();
                } else {
                    result.syncCouragePoint_ = value;
                }
                result.hasSyncCouragePoint = true;
                return this;
            }
            public Builder ClearSyncCouragePoint() {
                PrepareBuilder();
                result.hasSyncCouragePoint = false;
                result.syncCouragePoint_ = null;
                return this;
            }
            
            public bool HasServerTimeZoneSeconds {
                get { return result.hasServerTimeZoneSeconds; }
            }
            public int ServerTimeZoneSeconds {
                get { return result.ServerTimeZoneSeconds; }
                set { SetServerTimeZoneSeconds(value); }
            }
            /// <summary>
            /// Value-type setters need no null check. Setting 0 still marks the field present, so
            /// WriteTo emits it.
            /// </summary>
            public Builder SetServerTimeZoneSeconds(int value) {
                PrepareBuilder();
                result.hasServerTimeZoneSeconds = true;
                result.serverTimeZoneSeconds_ = value;
                return this;
            }
            /// <summary>
            /// Resets both the flag and the stored value to 0, so the message matches an instance
            /// in which the field was never set.
            /// </summary>
            public Builder ClearServerTimeZoneSeconds() {
                PrepareBuilder();
                result.hasServerTimeZoneSeconds = false;
                result.serverTimeZoneSeconds_ = 0;
                return this;
            }
            
            public bool HasZoneGameAddr {
                get { return result.hasZoneGameAddr; }
            }
            public string ZoneGameAddr {
                get { return result.ZoneGameAddr; }
                set { SetZoneGameAddr(value); }
            }
            /// <summary>
            /// A null string throws before PrepareBuilder runs, so `result` is not copied or
            /// changed when the argument is rejected.
            /// </summary>
            public Builder SetZoneGameAddr(string value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasZoneGameAddr = true;
                result.zoneGameAddr_ = value;
                return this;
            }
            /// <summary>
            /// Restores the "" default so the getter reads exactly as it does for a message that
            /// never had this field.
            /// </summary>
            public Builder ClearZoneGameAddr() {
                PrepareBuilder();
                result.hasZoneGameAddr = false;
                result.zoneGameAddr_ = "";
                return this;
            }
            
            public bool HasZoneGamePort {
                get { return result.hasZoneGamePort; }
            }
            public int ZoneGamePort {
                get { return result.ZoneGamePort; }
                set { SetZoneGamePort(value); }
            }
            public Builder SetZoneGamePort(int value) {
                PrepareBuilder();
                result.hasZoneGamePort = true;
                result.zoneGamePort_ = value;
                return this;
            }
            public Builder ClearZoneGamePort() {
                PrepareBuilder();
                result.hasZoneGamePort = false;
                result.zoneGamePort_ = 0;
                return this;
            }
            
            public bool HasZoneId {
                get { return result.hasZoneId; }
            }
            public int ZoneId {
                get { return result.ZoneId; }
                set { SetZoneId(value); }
            }
            public Builder SetZoneId(int value) {
                PrepareBuilder();
                result.hasZoneId = true;
                result.zoneId_ = value;
                return this;
            }
            public Builder ClearZoneId() {
                PrepareBuilder();
                result.hasZoneId = false;
                result.zoneId_ = 0;
                return this;
            }
            
            public bool HasToken {
                get { return result.hasToken; }
            }
            public string Token {
                get { return result.Token; }
                set { SetToken(value); }
            }
            public Builder SetToken(string value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasToken = true;
                result.token_ = value;
                return this;
            }
            public Builder ClearToken() {
                PrepareBuilder();
                result.hasToken = false;
                result.token_ = "";
                return this;
            }
            
            public bool HasUserGuide {
                get { return result.hasUserGuide; }
            }
            public string UserGuide {
                get { return result.UserGuide; }
                set { SetUserGuide(value); }
            }
            public Builder SetUserGuide(string value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasUserGuide = true;
                result.userGuide_ = value;
                return this;
            }
            public Builder ClearUserGuide() {
                PrepareBuilder();
                result.hasUserGuide = false;
                result.userGuide_ = "";
                return this;
            }
            
            public bool HasOvernightSecs {
                get { return result.hasOvernightSecs; }
            }
            public int OvernightSecs {
                get { return result.OvernightSecs; }
                set { SetOvernightSecs(value); }
            }
            public Builder SetOvernightSecs(int value) {
                PrepareBuilder();
                result.hasOvernightSecs = true;
                result.overnightSecs_ = value;
                return this;
            }
            public Builder ClearOvernightSecs() {
                PrepareBuilder();
                result.hasOvernightSecs = false;
                result.overnightSecs_ = 0;
                return this;
            }
            
            public bool HasIsCompetitionChampion {
                get { return result.hasIsCompetitionChampion; }
            }
            public bool IsCompetitionChampion {
                get { return result.IsCompetitionChampion; }
                set { SetIsCompetitionChampion(value); }
            }
            /// <summary>
            /// Setting false still counts as present. WriteTo then emits field 15 with value false,
            /// costing 2 bytes.
            /// </summary>
            public Builder SetIsCompetitionChampion(bool value) {
                PrepareBuilder();
                result.hasIsCompetitionChampion = true;
                result.isCompetitionChampion_ = value;
                return this;
            }
            public Builder ClearIsCompetitionChampion() {
                PrepareBuilder();
                result.hasIsCompetitionChampion = false;
                result.isCompetitionChampion_ = false;
                return this;
            }
            
            public bool HasSign {
                get { return result.hasSign; }
            }
            public string Sign {
                get { return result.Sign; }
                set { SetSign(value); }
            }
            public Builder SetSign(string value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasSign = true;
                result.sign_ = value;
                return this;
            }
            public Builder ClearSign() {
                PrepareBuilder();
                result.hasSign = false;
                result.sign_ = "";
                return this;
            }
            
            public bool HasRoleCreateTimestamp {
                get { return result.hasRoleCreateTimestamp; }
            }
            public int RoleCreateTimestamp {
                get { return result.RoleCreateTimestamp; }
                set { SetRoleCreateTimestamp(value); }
            }
            public Builder SetRoleCreateTimestamp(int value) {
                PrepareBuilder();
                result.hasRoleCreateTimestamp = true;
                result.roleCreateTimestamp_ = value;
                return this;
            }
            public Builder ClearRoleCreateTimestamp() {
                PrepareBuilder();
                result.hasRoleCreateTimestamp = false;
                result.roleCreateTimestamp_ = 0;
                return this;
            }
            
            public bool HasGunfuValidate {
                get { return result.hasGunfuValidate; }
            }
            public string GunfuValidate {
                get { return result.GunfuValidate; }
                set { SetGunfuValidate(value); }
            }
            /// <summary>
            /// Same null check and copy-on-write sequence as the other string setters. The value is
            /// stored for field 101.
            /// </summary>
            public Builder SetGunfuValidate(string value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasGunfuValidate = true;
                result.gunfuValidate_ = value;
                return this;
            }
            /// <summary>
            /// After clearing, WriteTo and SerializedSize skip field 101 entirely.
            /// </summary>
            public Builder ClearGunfuValidate() {
                PrepareBuilder();
                result.hasGunfuValidate = false;
                result.gunfuValidate_ = "";
                return this;
            }
        }
        /// <summary>
        /// Runs once, before the first use of LoginResponse. It prepares the default instance and
        /// the two parallel lookup tables that parsing and writing depend on.
        /// </summary>
        static LoginResponse() {
            // Instance-field initializers run inside this constructor, so the default instance has
            // "" strings, zero numbers, null sub-messages and every has-flag false.
            defaultInstance = new LoginResponse().MakeReadOnly();
            // Ordinal order is required by the binary search in MergeFrom. A new field must be
            // inserted in sorted position, and its tag must go at the same index in the tag table.
            _loginResponseFieldNames = new string[] { "gunfuValidate", "isCompetitionChampion", "overnightSecs", "playerInfo", "roleCreateTimestamp", "serverTimeZoneSeconds", "sign", "syncCouragePoint", "syncHeart", "syncSkillPoint", "token", "userGuide", "zoneGameAddr", "zoneGamePort", "zoneId" };
            // Index for index these match the names above. For example, "zoneGamePort" at index 13
            // maps to 144, which is field 18 as a varint: 18*8.
            _loginResponseFieldTags = new uint[] { 810, 120, 176, 10, 800, 40, 722, 34, 18, 26, 162, 170, 138, 144, 152 };
            // Reading ClientProtocol.Descriptor makes the runtime run ClientProtocol's static
            // initialization, if it has not run yet, before any LoginResponse is used. The result
            // of the comparison is discarded.
            object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
        }
    }
    
}
