/*
 * Holds one guild battle page message in the protocol buffers lite runtime: eleven optional fields
 * (nine int32/int64 scalars, two of them int64, and one nested EnemyGuildFightInfo message), each
 * paired with a has-flag. The message is built and parsed through its nested Builder, which shares
 * a read-only instance until the first edit and then copies it into a private one. Parsing reads
 * tags from a coded input stream and maps them to fields, and WriteTo writes only the fields whose
 * has-flag is set, in field-number order. SerializedSize, Equals and GetHashCode all take only set
 * fields into account, so an unset field and a field never mentioned compare the same.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
    public sealed class GuildBattlePage : Google.ProtocolBuffers.GeneratedMessageLite<GuildBattlePage, GuildBattlePage.Builder> {
		/// <summary>
		/// Wire field numbers for each field. The tag read and written on the wire is the field
		/// number times 8 plus the wire type, so field 1 as a varint gives tag 8 and field 9 as a
		/// length-delimited message gives tag 74, matching the switch in the builder's MergeFrom.
		/// </summary>
		public const int GuildBattleStateFieldNumber = 1;
		public const int GuildTotalActiveFieldNumber = 2;
		public const int SeasonTotalNumFieldNumber = 3;
		public const int GameIdFieldNumber = 4;
		public const int NextActiveTimeFieldNumber = 5;
		public const int LastScoreFieldNumber = 6;
		public const int GuildScoreFieldNumber = 8;
		public const int MapIdFieldNumber = 7;
		public const int StartWarTimeFieldNumber = 11;
		public const int EnemyGuildFightInfoFieldNumber = 9;
		public const int SelfCurScoreFieldNumber = 10;

		/// <summary>
		/// Shared empty, unmodifiable instance returned by DefaultInstance; builders start from it
		/// and MergeFrom skips it by reference.
		/// </summary>
		private static readonly GuildBattlePage defaultInstance;
		/// <summary>
		/// Field names in ordinal (byte-wise) sorted order; Array.BinarySearch in the builder's
		/// MergeFrom depends on this order, and WriteTo picks names by index into this array.
		/// </summary>
		private static readonly string[] _guildBattlePageFieldNames;
		/// <summary>
		/// Wire tags parallel to the names array: the tag at index i belongs to the name at index
		/// i.
		/// </summary>
		private static readonly uint[]   _guildBattlePageFieldTags;

		static GuildBattlePage() {
			defaultInstance = new GuildBattlePage().MakeReadOnly();
			// Sorted by ordinal comparison, so "enemyGuildFightInfo" is index 0 and
			// "guildBattleState" is index 2; inserting a field means keeping this order and
			// shifting the matching tag and every WriteTo index.
			_guildBattlePageFieldNames = new string[] { "enemyGuildFightInfo", "gameId", "guildBattleState", "guildScore", "guildTotalActive", "lastScore", "mapId", "nextActiveTime", "seasonTotalNum", "selfCurScore", "startWarTime" };
			// Each tag is field number * 8 + wire type: guildBattleState is field 1, varint,
			// giving 8; enemyGuildFightInfo is field 9, length-delimited, giving 9 * 8 + 2 = 74;
			// startWarTime is field 11, giving 88.
			_guildBattlePageFieldTags = new uint[] { 74, 32, 8, 64, 16, 48, 56, 40, 24, 80, 88 };
			// Reading ClientProtocol.Descriptor runs ClientProtocol's static initialization before
			// this type is used; the comparison result is discarded.
			object.ReferenceEquals(ClientProtocol.Descriptor, null);
		}

		/// <summary>
		/// Same object on every call, created once by the static constructor.
		/// </summary>
		public static GuildBattlePage DefaultInstance {get { return defaultInstance; }}

		public override GuildBattlePage DefaultInstanceForType {
			get { return DefaultInstance; }
		}

		protected override GuildBattlePage ThisMessage {
			get { return this; }
		}

        #region Nested types

        #region Constructors
        // Construct using com.norbelio.common.proto.client.GuildBattlePage.Builder or GeneratedMessage.ToBuilder
        private GuildBattlePage() { }
        #endregion


        #region Properties
        public bool HasGuildBattleState {
            get { return hasGuildBattleState; }
        }
        /// <summary>
        /// Each field follows this pattern: a has-flag set only through the builder, and a value
        /// getter that returns the stored value, which is 0 (or 0L) when the flag is false.
        /// </summary>
        private bool hasGuildBattleState;
        public int GuildBattleState {
            get { return guildBattleState_; }
        }
        private int guildBattleState_;

        public bool HasGuildTotalActive {
            get { return hasGuildTotalActive; }
        }
        private bool hasGuildTotalActive;
        public int GuildTotalActive {
            get { return guildTotalActive_; }
        }
        private int guildTotalActive_;

        public bool HasSeasonTotalNum {
            get { return hasSeasonTotalNum; }
        }
        private bool hasSeasonTotalNum;
        public int SeasonTotalNum {
            get { return seasonTotalNum_; }
        }
        private int seasonTotalNum_;

        public bool HasGameId {
            get { return hasGameId; }
        }
        private bool hasGameId;
        public int GameId {
            get { return gameId_; }
        }
        private int gameId_;

        public bool HasNextActiveTime {
            get { return hasNextActiveTime; }
        }
        private bool hasNextActiveTime;
        /// <summary>
        /// 64-bit value, written and read with the Int64 codec rather than Int32.
        /// </summary>
        public long NextActiveTime {
            get { return nextActiveTime_; }
        }
        private long nextActiveTime_;

        public bool HasLastScore {
            get { return hasLastScore; }
        }
        private bool hasLastScore;
        public int LastScore {
            get { return lastScore_; }
        }
        private int lastScore_;

        public bool HasGuildScore {
            get { return hasGuildScore; }
        }
        private bool hasGuildScore;
        public int GuildScore {
            get { return guildScore_; }
        }
        private int guildScore_;

        public bool HasMapId {
            get { return hasMapId; }
        }
        private bool hasMapId;
        public int MapId {
            get { return mapId_; }
        }
        private int mapId_;

        public bool HasStartWarTime {
            get { return hasStartWarTime; }
        }
        private bool hasStartWarTime;
        public long StartWarTime {
            get { return startWarTime_; }
        }
        private long startWarTime_;

        public bool HasEnemyGuildFightInfo {
            get { return hasEnemyGuildFightInfo; }
        }
        private bool hasEnemyGuildFightInfo;
        public global::com.norbelio.common.proto.client.EnemyGuildFightInfo EnemyGuildFightInfo {
            // When no sub-message has been stored, the getter hands back
            // EnemyGuildFightInfo.DefaultInstance instead of null, so callers must check
            // HasEnemyGuildFightInfo to tell unset from empty.
            get { return enemyGuildFightInfo_ ?? global::com.norbelio.common.proto.client.EnemyGuildFightInfo.DefaultInstance; }
        }
        private global::com.norbelio.common.proto.client.EnemyGuildFightInfo enemyGuildFightInfo_;

        public bool HasSelfCurScore {
            get { return hasSelfCurScore; }
        }
        private bool hasSelfCurScore;
        public int SelfCurScore {
            get { return selfCurScore_; }
        }
        private int selfCurScore_;
        #endregion

        /// <summary>
        /// Reports true unconditionally, so no field check is done on this message when it is built
        /// or parsed.
        /// </summary>
        public override bool IsInitialized {
            get { return true; }
        }

        /// <summary>
        /// Writes set fields in ascending field-number order (1 to 11), each with its tag number
        /// and its name taken from _guildBattlePageFieldNames by index.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
            // The local is unused, but reading SerializedSize fills memoizedSerializedSize before
            // any field is written.
            int size = SerializedSize;
            string[] field_names = _guildBattlePageFieldNames;
            if (hasGuildBattleState) {
                // Index 2 of the sorted names is "guildBattleState"; each call pairs a field
                // number with the index of its own name, e.g. field 9 with index 0 and field 11
                // with index 10.
                output.WriteInt32(1, field_names[2], GuildBattleState);
            }
            if (hasGuildTotalActive) {
                output.WriteInt32(2, field_names[4], GuildTotalActive);
            }
            if (hasSeasonTotalNum) {
                output.WriteInt32(3, field_names[8], SeasonTotalNum);
            }
            if (hasGameId) {
                output.WriteInt32(4, field_names[1], GameId);
            }
            if (hasNextActiveTime) {
                output.WriteInt64(5, field_names[7], NextActiveTime);
            }
            if (hasLastScore) {
                output.WriteInt32(6, field_names[5], LastScore);
            }
            if (hasMapId) {
                output.WriteInt32(7, field_names[6], MapId);
            }
            if (hasGuildScore) {
                output.WriteInt32(8, field_names[3], GuildScore);
            }
            if (hasEnemyGuildFightInfo) {
                // Written through the EnemyGuildFightInfo getter, so a set flag always writes a
                // real sub-message, never null.
                output.WriteMessage(9, field_names[0], EnemyGuildFightInfo);
            }
            if (hasSelfCurScore) {
                output.WriteInt32(10, field_names[9], SelfCurScore);
            }
            if (hasStartWarTime) {
                output.WriteInt64(11, field_names[10], StartWarTime);
            }
        }

        /// <summary>
        /// -1 marks "not yet computed"; any real size is zero or more.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
            get {
                int size = memoizedSerializedSize;
                // Once computed, the cached size is returned without recounting the fields.
                if (size != -1) return size;

                // Fields are summed in a different order from WriteTo, which does not change the
                // total; each term is the tag size plus the encoded value size for that field.
                size = 0;
                if (hasGuildBattleState) {
                    size += pb::CodedOutputStream.ComputeInt32Size(1, GuildBattleState);
                }
                if (hasGuildTotalActive) {
                    size += pb::CodedOutputStream.ComputeInt32Size(2, GuildTotalActive);
                }
                if (hasSeasonTotalNum) {
                    size += pb::CodedOutputStream.ComputeInt32Size(3, SeasonTotalNum);
                }
                if (hasGameId) {
                    size += pb::CodedOutputStream.ComputeInt32Size(4, GameId);
                }
                if (hasNextActiveTime) {
                    size += pb::CodedOutputStream.ComputeInt64Size(5, NextActiveTime);
                }
                if (hasLastScore) {
                    size += pb::CodedOutputStream.ComputeInt32Size(6, LastScore);
                }
                if (hasGuildScore) {
                    size += pb::CodedOutputStream.ComputeInt32Size(8, GuildScore);
                }
                if (hasMapId) {
                    size += pb::CodedOutputStream.ComputeInt32Size(7, MapId);
                }
                if (hasStartWarTime) {
                    size += pb::CodedOutputStream.ComputeInt64Size(11, StartWarTime);
                }
                if (hasEnemyGuildFightInfo) {
                    size += pb::CodedOutputStream.ComputeMessageSize(9, EnemyGuildFightInfo);
                }
                if (hasSelfCurScore) {
                    size += pb::CodedOutputStream.ComputeInt32Size(10, SelfCurScore);
                }
                // Cache the total so later reads, including the one in WriteTo, skip the recount.
                memoizedSerializedSize = size;
                return size;
            }
        }

        public override int GetHashCode() {
            // Starts from the runtime type's hash and XORs in each set field's hash; unset fields
            // leave the hash untouched, so a message with no fields set hashes to the type hash
            // alone.
            int hash = GetType().GetHashCode();
            if (hasGuildBattleState) hash ^= guildBattleState_.GetHashCode();
            if (hasGuildTotalActive) hash ^= guildTotalActive_.GetHashCode();
            if (hasSeasonTotalNum) hash ^= seasonTotalNum_.GetHashCode();
            if (hasGameId) hash ^= gameId_.GetHashCode();
            if (hasNextActiveTime) hash ^= nextActiveTime_.GetHashCode();
            if (hasLastScore) hash ^= lastScore_.GetHashCode();
            if (hasGuildScore) hash ^= guildScore_.GetHashCode();
            if (hasMapId) hash ^= mapId_.GetHashCode();
            if (hasStartWarTime) hash ^= startWarTime_.GetHashCode();
            // The has-flag is only set by setters that reject null or by parsing, so
            // enemyGuildFightInfo_ is non-null whenever the flag is true.
            if (hasEnemyGuildFightInfo) hash ^= enemyGuildFightInfo_.GetHashCode();
            if (hasSelfCurScore) hash ^= selfCurScore_.GetHashCode();
            return hash;
        }

        public override bool Equals(object obj) {
            // Anything that is not a GuildBattlePage, including null, is unequal.
            GuildBattlePage other = obj as GuildBattlePage;
            if (other == null) return false;
            // Two messages differ if a field is set in one and not the other, or set in both with
            // different values; values of unset fields are ignored.
            if (hasGuildBattleState != other.hasGuildBattleState || (hasGuildBattleState && !guildBattleState_.Equals(other.guildBattleState_))) return false;
            if (hasGuildTotalActive != other.hasGuildTotalActive || (hasGuildTotalActive && !guildTotalActive_.Equals(other.guildTotalActive_))) return false;
            if (hasSeasonTotalNum != other.hasSeasonTotalNum || (hasSeasonTotalNum && !seasonTotalNum_.Equals(other.seasonTotalNum_))) return false;
            if (hasGameId != other.hasGameId || (hasGameId && !gameId_.Equals(other.gameId_))) return false;
            if (hasNextActiveTime != other.hasNextActiveTime || (hasNextActiveTime && !nextActiveTime_.Equals(other.nextActiveTime_))) return false;
            if (hasLastScore != other.hasLastScore || (hasLastScore && !lastScore_.Equals(other.lastScore_))) return false;
            if (hasGuildScore != other.hasGuildScore || (hasGuildScore && !guildScore_.Equals(other.guildScore_))) return false;
            if (hasMapId != other.hasMapId || (hasMapId && !mapId_.Equals(other.mapId_))) return false;
            if (hasStartWarTime != other.hasStartWarTime || (hasStartWarTime && !startWarTime_.Equals(other.startWarTime_))) return false;
            // The nested message is compared with its own Equals, so equality goes through the
            // sub-message's fields.
            if (hasEnemyGuildFightInfo != other.hasEnemyGuildFightInfo || (hasEnemyGuildFightInfo && !enemyGuildFightInfo_.Equals(other.enemyGuildFightInfo_))) return false;
            if (hasSelfCurScore != other.hasSelfCurScore || (hasSelfCurScore && !selfCurScore_.Equals(other.selfCurScore_))) return false;
            return true;
        }

        /// <summary>
        /// Each ParseFrom overload starts a fresh builder from the default instance, merges the
        /// input into it and finishes with BuildParsed.
        /// </summary>
        public static GuildBattlePage ParseFrom(pb::ByteString data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static GuildBattlePage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static GuildBattlePage ParseFrom(byte[] data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static GuildBattlePage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static GuildBattlePage ParseFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static GuildBattlePage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Reads a length prefix and then only that many bytes as one message, so several messages
        /// can be read one after another from one stream.
        /// </summary>
        public static GuildBattlePage ParseDelimitedFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static GuildBattlePage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static GuildBattlePage ParseFrom(pb::ICodedInputStream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static GuildBattlePage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Returns the same object; the read-only state is tracked by the builder's
        /// resultIsReadOnly flag, not by this instance.
        /// </summary>
        private GuildBattlePage MakeReadOnly() {
            return this;
        }

        /// <summary>
        /// New builders begin with the shared default instance and copy it only on the first edit.
        /// </summary>
        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// The builder shares this instance until an edit, at which point PrepareBuilder copies it,
        /// so this message itself is never modified.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(GuildBattlePage prototype) {
            return new Builder(prototype);
        }

        /// <summary>
        /// Copy-on-write builder: result points at a shared message while resultIsReadOnly is true,
        /// and every mutating method calls PrepareBuilder first to get a private copy.
        /// </summary>
        public sealed class Builder : pb::GeneratedBuilderLite<com.norbelio.common.proto.client.GuildBattlePage, GuildBattlePage.Builder> {
            /// <summary>
            /// True while result may be shared with other builders or handed out by BuildPartial;
            /// it must not be written while this is set.
            /// </summary>
            private bool resultIsReadOnly;
            private GuildBattlePage result;
            public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
            }
            /// <summary>
            /// Shares cloneFrom without copying; the first edit copies it through PrepareBuilder.
            /// </summary>
            internal Builder(GuildBattlePage cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
            }

            protected override Builder ThisBuilder {
                get { return this; }
            }
            /// <summary>
            /// On first edit, replaces the shared result with a new empty message and copies the
            /// old one in with MergeFrom; later calls find the flag false and return result
            /// directly.
            /// </summary>
            private GuildBattlePage PrepareBuilder() {
                if (resultIsReadOnly) {
                    GuildBattlePage original = result;
                    result = new GuildBattlePage();
                    resultIsReadOnly = false;
                    // The flag is cleared before this call, so MergeFrom's own PrepareBuilder call
                    // does not recurse; when original is the default instance, MergeFrom returns
                    // at once and nothing is copied.
                    MergeFrom(original);
                }
                return result;
            }
            public override bool IsInitialized {
                get { return result.IsInitialized; }
            }

            /// <summary>
            /// Reading this property makes result private to the builder before the base class
            /// works on it.
            /// </summary>
            protected override GuildBattlePage MessageBeingBuilt {
                get { return PrepareBuilder(); }
            }

            /// <summary>
            /// Drops any edits by pointing back at the shared default instance, so the next edit
            /// starts from an empty copy.
            /// </summary>
            public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }
            /// <summary>
            /// A read-only result can be shared by both builders; a private one is copied into a
            /// new builder so edits on either side stay separate.
            /// </summary>
            public override Builder Clone() {
                if (resultIsReadOnly) {
                    return new Builder(result);
                } else {
                    return new Builder().MergeFrom(result);
                }
            }

            public override GuildBattlePage DefaultInstanceForType {
                get { return global::com.norbelio.common.proto.client.GuildBattlePage.DefaultInstance; }
            }

            /// <summary>
            /// Hands out result and marks it read-only, so a later edit on this builder copies it
            /// instead of changing the message already returned.
            /// </summary>
            public override GuildBattlePage BuildPartial() {
                if (resultIsReadOnly) {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }

            /// <summary>
            /// Another GuildBattlePage takes the typed field-by-field merge; any other message type
            /// goes to the base implementation.
            /// </summary>
            public override Builder MergeFrom(pb::IMessageLite other) {
                if (other is GuildBattlePage) {
                    return MergeFrom((GuildBattlePage) other);
                } else {
                    base.MergeFrom(other);
                    return this;
                }
            }

            public override Builder MergeFrom(GuildBattlePage other) {
                // Reference comparison: merging the shared default instance adds nothing, so the
                // copy in PrepareBuilder is skipped too.
                if (other == global::com.norbelio.common.proto.client.GuildBattlePage.DefaultInstance) return this;
                PrepareBuilder();
                // Scalar fields set in other overwrite this builder's values; fields unset in
                // other leave this builder's values as they are.
                if (other.HasGuildBattleState) {
                    GuildBattleState = other.GuildBattleState;
                }
                if (other.HasGuildTotalActive) {
                    GuildTotalActive = other.GuildTotalActive;
                }
                if (other.HasSeasonTotalNum) {
                    SeasonTotalNum = other.SeasonTotalNum;
                }
                if (other.HasGameId) {
                    GameId = other.GameId;
                }
                if (other.HasNextActiveTime) {
                    NextActiveTime = other.NextActiveTime;
                }
                if (other.HasLastScore) {
                    LastScore = other.LastScore;
                }
                if (other.HasGuildScore) {
                    GuildScore = other.GuildScore;
                }
                if (other.HasMapId) {
                    MapId = other.MapId;
                }
                if (other.HasStartWarTime) {
                    StartWarTime = other.StartWarTime;
                }
                // The nested message is merged field by field rather than replaced, through
                // MergeEnemyGuildFightInfo.
                if (other.HasEnemyGuildFightInfo) {
                    MergeEnemyGuildFightInfo(other.EnemyGuildFightInfo);
                }
                if (other.HasSelfCurScore) {
                    SelfCurScore = other.SelfCurScore;
                }
                return this;
            }

            public override Builder MergeFrom(pb::ICodedInputStream input) {
                // Uses the empty extension registry.
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
            }

            public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                // Makes result private before fields are written straight into it below.
                PrepareBuilder();
				uint tag;
				string field_name;
                // ReadTag returns false at end of input, ending the loop; field_name is filled
                // only by inputs that identify fields by name.
                while (input.ReadTag(out tag, out field_name)) {
                    // A zero tag with a name means the field was identified by name, so the name
                    // is turned into a wire tag before the switch.
                    if(tag == 0 && field_name != null) {
                        // Ordinal binary search in the sorted names array; a hit at index i gives
                        // tag _guildBattlePageFieldTags[i], e.g. "mapId" at index 6 gives tag 56.
                        int field_ordinal = global::System.Array.BinarySearch(_guildBattlePageFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                            tag = _guildBattlePageFieldTags[field_ordinal];
                        else {
                            // An unrecognised name is handed to ParseUnknownField and reading goes
                            // on with the next tag.
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            continue;
                        }
                    }
                    switch (tag) {
                        case 0: {
                            // A tag of 0 with no name is not a valid field tag, so parsing stops
                            // with an exception.
                            throw pb::InvalidProtocolBufferException.InvalidTag();
                        }
                        default: {
                            // An end-group tag means this message was read as a group and its end
                            // has been reached, so the builder returns without reading further.
                            if (pb::WireFormat.IsEndGroupTag(tag)) {
                                return this;
                            }
                            // Tags for field numbers not in this message are handed to
                            // ParseUnknownField.
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            break;
                        }
                        case 8: {
                            // ReadInt32 stores the decoded value through the ref argument and
                            // returns a bool, which becomes the has-flag.
                            result.hasGuildBattleState = input.ReadInt32(ref result.guildBattleState_);
                            break;
                        }
                        case 16: {
                            result.hasGuildTotalActive = input.ReadInt32(ref result.guildTotalActive_);
                            break;
                        }
                        case 24: {
                            result.hasSeasonTotalNum = input.ReadInt32(ref result.seasonTotalNum_);
                            break;
                        }
                        case 32: {
                            result.hasGameId = input.ReadInt32(ref result.gameId_);
                            break;
                        }
                        case 40: {
                            result.hasNextActiveTime = input.ReadInt64(ref result.nextActiveTime_);
                            break;
                        }
                        case 48: {
                            result.hasLastScore = input.ReadInt32(ref result.lastScore_);
                            break;
                        }
                        case 56: {
                            result.hasMapId = input.ReadInt32(ref result.mapId_);
                            break;
                        }
                        case 64: {
                            result.hasGuildScore = input.ReadInt32(ref result.guildScore_);
                            break;
                        }
                        case 74: {
                            // A repeated field 9 on the wire is merged into the value read so far:
                            // the existing sub-message is copied into a new sub-builder, then the
                            // new bytes are read over it.
                            global::com.norbelio.common.proto.client.EnemyGuildFightInfo.Builder subBuilder = global::com.norbelio.common.proto.client.EnemyGuildFightInfo.CreateBuilder();
                            if (result.hasEnemyGuildFightInfo) {
                                subBuilder.MergeFrom(EnemyGuildFightInfo);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            // Goes through the setter, which sets the has-flag along with the
                            // value.
                            EnemyGuildFightInfo = subBuilder.BuildPartial();
                            break;
                        }
						case 80: {
							result.hasSelfCurScore = input.ReadInt32(ref result.selfCurScore_);
							break;
						}
						case 88: {
							// Tag 88 is field 11, read as 64-bit.
							result.hasStartWarTime = input.ReadInt64(ref result.startWarTime_);
							break;
						}
                    }
                }
                return this;
            }


            #region Properties
            public bool HasGuildBattleState {
                get { return result.hasGuildBattleState; }
            }
            public int GuildBattleState {
                get { return result.GuildBattleState; }
                set { SetGuildBattleState(value); }
            }
            /// <summary>
            /// Each setter copies the result if it is shared, then sets the value and its has-flag,
            /// and returns this so calls can be chained.
            /// </summary>
            public Builder SetGuildBattleState(int value) {
                PrepareBuilder();
                result.hasGuildBattleState = true;
                result.guildBattleState_ = value;
                return this;
            }
            /// <summary>
            /// Each clear method resets the has-flag and puts the value back to zero, so the field
            /// is skipped by WriteTo, SerializedSize, Equals and GetHashCode.
            /// </summary>
            public Builder ClearGuildBattleState() {
                PrepareBuilder();
                result.hasGuildBattleState = false;
                result.guildBattleState_ = 0;
                return this;
            }

            public bool HasGuildTotalActive {
                get { return result.hasGuildTotalActive; }
            }
            public int GuildTotalActive {
                get { return result.GuildTotalActive; }
                set { SetGuildTotalActive(value); }
            }
            public Builder SetGuildTotalActive(int value) {
                PrepareBuilder();
                result.hasGuildTotalActive = true;
                result.guildTotalActive_ = value;
                return this;
            }
            public Builder ClearGuildTotalActive() {
                PrepareBuilder();
                result.hasGuildTotalActive = false;
                result.guildTotalActive_ = 0;
                return this;
            }

            public bool HasSeasonTotalNum {
                get { return result.hasSeasonTotalNum; }
            }
            public int SeasonTotalNum {
                get { return result.SeasonTotalNum; }
                set { SetSeasonTotalNum(value); }
            }
            public Builder SetSeasonTotalNum(int value) {
                PrepareBuilder();
                result.hasSeasonTotalNum = true;
                result.seasonTotalNum_ = value;
                return this;
            }
            public Builder ClearSeasonTotalNum() {
                PrepareBuilder();
                result.hasSeasonTotalNum = false;
                result.seasonTotalNum_ = 0;
                return this;
            }

            public bool HasGameId {
                get { return result.hasGameId; }
            }
            public int GameId {
                get { return result.GameId; }
                set { SetGameId(value); }
            }
            public Builder SetGameId(int value) {
                PrepareBuilder();
                result.hasGameId = true;
                result.gameId_ = value;
                return this;
            }
            public Builder ClearGameId() {
                PrepareBuilder();
                result.hasGameId = false;
                result.gameId_ = 0;
                return this;
            }

            public bool HasNextActiveTime {
                get { return result.hasNextActiveTime; }
            }
            public long NextActiveTime {
                get { return result.NextActiveTime; }
                set { SetNextActiveTime(value); }
            }
            public Builder SetNextActiveTime(long value) {
                PrepareBuilder();
                result.hasNextActiveTime = true;
                result.nextActiveTime_ = value;
                return this;
            }
            public Builder ClearNextActiveTime() {
                PrepareBuilder();
                result.hasNextActiveTime = false;
                result.nextActiveTime_ = 0L;
                return this;
            }

            public bool HasLastScore {
                get { return result.hasLastScore; }
            }
            public int LastScore {
                get { return result.LastScore; }
                set { SetLastScore(value); }
            }
            public Builder SetLastScore(int value) {
                PrepareBuilder();
                result.hasLastScore = true;
                result.lastScore_ = value;
                return this;
            }
            public Builder ClearLastScore() {
                PrepareBuilder();
                result.hasLastScore = false;
                result.lastScore_ = 0;
                return this;
            }

            public bool HasGuildScore {
                get { return result.hasGuildScore; }
            }
            public int GuildScore {
                get { return result.GuildScore; }
                set { SetGuildScore(value); }
            }
            public Builder SetGuildScore(int value) {
                PrepareBuilder();
                result.hasGuildScore = true;
                result.guildScore_ = value;
                return this;
            }
            public Builder ClearGuildScore() {
                PrepareBuilder();
                result.hasGuildScore = false;
                result.guildScore_ = 0;
                return this;
            }

            public bool HasMapId {
                get { return result.hasMapId; }
            }
            public int MapId {
                get { return result.MapId; }
                set { SetMapId(value); }
            }
            public Builder SetMapId(int value) {
                PrepareBuilder();
                result.hasMapId = true;
                result.mapId_ = value;
                return this;
            }
            public Builder ClearMapId() {
                PrepareBuilder();
                result.hasMapId = false;
                result.mapId_ = 0;
                return this;
            }

            public bool HasStartWarTime {
                get { return result.hasStartWarTime; }
            }
            public long StartWarTime {
                get { return result.StartWarTime; }
                set { SetStartWarTime(value); }
            }
            public Builder SetStartWarTime(long value) {
                PrepareBuilder();
                result.hasStartWarTime = true;
                result.startWarTime_ = value;
                return this;
            }
            public Builder ClearStartWarTime() {
                PrepareBuilder();
                result.hasStartWarTime = false;
                result.startWarTime_ = 0L;
                return this;
            }

            public bool HasEnemyGuildFightInfo {
                get { return result.hasEnemyGuildFightInfo; }
            }
            public global::com.norbelio.common.proto.client.EnemyGuildFightInfo EnemyGuildFightInfo {
                get { return result.EnemyGuildFightInfo; }
                set { SetEnemyGuildFightInfo(value); }
            }
            public Builder SetEnemyGuildFightInfo(global::com.norbelio.common.proto.client.EnemyGuildFightInfo value) {
                // Null is rejected before any change, so the has-flag is never set with a null
                // value.
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasEnemyGuildFightInfo = true;
                result.enemyGuildFightInfo_ = value;
                return this;
            }
            public Builder SetEnemyGuildFightInfo(global::com.norbelio.common.proto.client.EnemyGuildFightInfo.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasEnemyGuildFightInfo = true;
                // The sub-builder is built at the moment of the call; later edits to
                // builderForValue do not reach this message.
                result.enemyGuildFightInfo_ = builderForValue.Build();
                return this;
            }
            public Builder MergeEnemyGuildFightInfo(global::com.norbelio.common.proto.client.EnemyGuildFightInfo value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                // When a non-default sub-message is already stored, value's set fields are merged
                // into a copy of it; otherwise value is stored as is, e.g. with no sub-message
                // set, the merge just stores value.
                if (result.hasEnemyGuildFightInfo &&
                    result.enemyGuildFightInfo_ != global::com.norbelio.common.proto.client.EnemyGuildFightInfo.DefaultInstance) {
                        result.enemyGuildFightInfo_ = global::com.norbelio.common.proto.client.EnemyGuildFightInfo.CreateBuilder(result.enemyGuildFightInfo_).MergeFrom(value).BuildPartial();
                    } else {
                        result.enemyGuildFightInfo_ = value;
                    }
                result.hasEnemyGuildFightInfo = true;
                return this;
            }
            public Builder ClearEnemyGuildFightInfo() {
                PrepareBuilder();
                result.hasEnemyGuildFightInfo = false;
                // Storing null makes the getter fall back to EnemyGuildFightInfo.DefaultInstance.
                result.enemyGuildFightInfo_ = null;
                return this;
            }

            public bool HasSelfCurScore {
                get { return result.hasSelfCurScore; }
            }
            public int SelfCurScore {
                get { return result.SelfCurScore; }
                set { SetSelfCurScore(value); }
            }
            /// <summary>
            /// Same set pattern as the other int32 fields; SelfCurScore is field 10 on the wire
            /// with tag 80.
            /// </summary>
            public Builder SetSelfCurScore(int value) {
                PrepareBuilder();
                result.hasSelfCurScore = true;
                result.selfCurScore_ = value;
                return this;
            }
            public Builder ClearSelfCurScore() {
                PrepareBuilder();
                result.hasSelfCurScore = false;
                result.selfCurScore_ = 0;
                return this;
            }
            #endregion
        }
        #endregion

    }
}
