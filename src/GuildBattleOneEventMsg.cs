/*
 * Holds one guild-battle event as a protocol buffer lite message: an event id, an event type, and
 * eight optional sub-messages, each with its own presence flag. Reading goes through the nested
 * Builder. The static ParseFrom methods create a builder, MergeFrom decodes tags from the input
 * into the builder's working message, and BuildParsed returns that message. Writing goes the other
 * way: SerializedSize and WriteTo emit only the fields whose flags are set, in field-number order.
 * Every builder setter copies the working message before its first change, so a message already
 * handed out by the builder is not changed by later builder calls.
 */
using Google.ProtocolBuffers;
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
	/// <summary>
	/// Instances are never changed after they leave a builder. Only the nested Builder writes the
	/// private fields, and it always does so on its own copy.
	/// </summary>
	public sealed class GuildBattleOneEventMsg : GeneratedMessageLite<GuildBattleOneEventMsg, GuildBattleOneEventMsg.Builder> {
		public const int EventIdFieldNumber = 1;
		/// <summary>
		/// Presence flag for field 1. Every has-flag in this class decides whether its field is
		/// counted in SerializedSize, written by WriteTo, and compared by Equals and GetHashCode.
		/// </summary>
		private bool hasEventId;
		private int eventId_;

		/// <summary>
		///当前事件ID
		/// </summary>
		public bool HasEventId {
			get {
				return hasEventId;
			}
		}
		/// <summary>
		/// Returns the stored value even when HasEventId is false; after a clear, or on a fresh
		/// message, that value is 0.
		/// </summary>
		public int EventId {
			get {
				return eventId_;
			}
		}

		public const int TypeFieldNumber = 2;
		private bool hasType;
		/// <summary>
		/// The initializer gives Type a value when the field is absent. ClearType in the builder
		/// resets to this same member, so a cleared builder matches a fresh message.
		/// </summary>
		private GuildBattleEventType type_ = GuildBattleEventType.GuildBattleEventType_Move;

		/// <summary>
		///事件类型
		/// </summary>
		public bool HasType {
			get {
				return hasType;
			}
		}
		public GuildBattleEventType Type {
			get {
				return type_;
			}
		}

		public const int MoveParamFieldNumber = 3;
		private bool hasMoveParam;
		/// <summary>
		/// Null while the field is unset, or after the builder's ClearMoveParam; the property below
		/// covers that case.
		/// </summary>
		private GuildBattleEventMove moveParam_;

		/// <summary>
		///移动事件
		/// </summary>
		public bool HasMoveParam {
			get {
				return hasMoveParam;
			}
		}
		public GuildBattleEventMove MoveParam {
			// Falls back to the sub-message type's DefaultInstance, so callers never see null
			// here. They must check HasMoveParam to tell "absent" from "present but empty".
			get { return moveParam_ ?? GuildBattleEventMove.DefaultInstance; }
		}

		public const int UseSpeedUpItemParamFieldNumber = 4;
		private bool hasUseSpeedUpItemParam;
		private GuildBattleEventUseSpeedUpItem useSpeedUpItemParam_;

		/// <summary>
		///使用加速道具
		/// </summary>
		public bool HasUseSpeedUpItemParam {
			get {
				return hasUseSpeedUpItemParam;
			}
		}
		public GuildBattleEventUseSpeedUpItem UseSpeedUpItemParam {
			get { return useSpeedUpItemParam_ ?? GuildBattleEventUseSpeedUpItem.DefaultInstance; }
		}

		public const int FightParamFieldNumber = 5;
		private bool hasFightParam;
		private GuildBattleEventFight fightParam_;

		/// <summary>
		///	开始交战
		/// </summary>
		public bool HasFightParam {
			get {
				return hasFightParam;
			}
		}
		public GuildBattleEventFight FightParam {
			get { return fightParam_ ?? GuildBattleEventFight.DefaultInstance; }
		}

		public const int ArrangeParamFieldNumber = 6;
		private bool hasArrangeParam;
		private GuildBattleEventArrange arrangeParam_;

		public bool HasArrangeParam {
			get {
				return hasArrangeParam;
			}
		}
		public GuildBattleEventArrange ArrangeParam {
			get { return arrangeParam_ ?? GuildBattleEventArrange.DefaultInstance; }
		}

		public const int PlayerEnterParamFieldNumber = 7;
		private bool hasPlayerEnterParam;
		private GuildBattleEventNewPlayerEnter playerEnterParam_;

		/// <summary>
		///	有新玩家进入
		/// </summary>
		public bool HasPlayerEnterParam {
			get {
				return hasPlayerEnterParam;
			}
		}
		public GuildBattleEventNewPlayerEnter PlayerEnterParam {
			get { return playerEnterParam_ ?? GuildBattleEventNewPlayerEnter.DefaultInstance; }
		}

		public const int RecallParamFieldNumber = 8;
		private bool hasRecallParam;
		private GuildBattleEventRecallArmy recallParam_;

		public bool HasRecallParam {
			get {
				return hasRecallParam;
			}
		}
		public GuildBattleEventRecallArmy RecallParam {
			get { return recallParam_ ?? GuildBattleEventRecallArmy.DefaultInstance; }
		}

		public const int FinishParamFieldNumber = 9;
		private bool hasFinishParam;
		private GuildBattleEventFinish finishParam_;

		public bool HasFinishParam {
			get {
				return hasFinishParam;
			}
		}
		public GuildBattleEventFinish FinishParam {
			get { return finishParam_ ?? GuildBattleEventFinish.DefaultInstance; }
		}

		public const int OtherPlayerEnterParamFieldNumber = 10;
		private bool hasOtherPlayerEnterParam;
		private GuildBattleEventPlayerEnter otherPlayerEnterParam_;

		public bool HasOtherPlayerEnterParam {
			get {
				return hasOtherPlayerEnterParam;
			}
		}
		public GuildBattleEventPlayerEnter OtherPlayerEnterParam {
			get { return otherPlayerEnterParam_ ?? GuildBattleEventPlayerEnter.DefaultInstance; }
		}

		/// <summary>
		/// Caches the byte count computed by SerializedSize. The value -1 marks "not yet computed",
		/// since a real size is never negative.
		/// </summary>
		private int memoizedSerializedSize = -1;

		/// <summary>
		/// The shared empty message, returned by DefaultInstance. Builders start from it and Clear
		/// returns to it. Several methods test for it by reference to skip work.
		/// </summary>
		private static readonly GuildBattleOneEventMsg defaultInstance = new GuildBattleOneEventMsg().MakeReadOnly();
		/// <summary>
		/// Field names in ordinal sort order, because MergeFrom looks names up with
		/// Array.BinarySearch using an ordinal comparer. A new field's name must go in its sorted
		/// position, with its tag at the same index in the tag array.
		/// </summary>
		private static readonly string[] _guildBattleOneEventMsgFieldNames = new string[] { "arrangeParam", "eventId", "fightParam", "finishParam", "moveParam", "otherPlayerEnterParam", "playerEnterParam", "recallParam", "type", "useSpeedUpItemParam" };
		/// <summary>
		/// Runs parallel to the name array. Each tag is the field number times eight plus the wire
		/// type. For example, eventId (field 1, varint) is 8 and arrangeParam (field 6,
		/// length-delimited) is 6*8+2 = 50.
		/// </summary>
		private static readonly uint[] _guildBattleOneEventMsgFieldTags = new uint[] { 50, 8, 42, 74, 26, 82, 58, 66, 16, 34 };

		/// <summary>
		/// Private, so outside code gets instances only through DefaultInstance, the builder or the
		/// ParseFrom methods.
		/// </summary>
		private GuildBattleOneEventMsg() {
		}

		static GuildBattleOneEventMsg() {
			// The comparison result is discarded. Reading ClientProtocol.Descriptor only makes
			// sure that type's static initialization has run before this class is used.
			object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
		}
		
		public static GuildBattleOneEventMsg DefaultInstance {
			get { return defaultInstance; }
		}
		
		public override GuildBattleOneEventMsg DefaultInstanceForType {
			get { return DefaultInstance; }
		}
		
		protected override GuildBattleOneEventMsg ThisMessage {
			get { return this; }
		}
		
		/// <summary>
		/// No field is required, so every instance counts as initialized, including the empty
		/// default.
		/// </summary>
		public override bool IsInitialized {
			get {
				return true;
			}
		}
		
		public override void WriteTo(pb::ICodedOutputStream output) {
			// Reading SerializedSize here computes and caches the size of this message, and of
			// each present sub-message through ComputeMessageSize, before any bytes are written.
			int size = SerializedSize;
			string[] field_names = _guildBattleOneEventMsgFieldNames;
			if (hasEventId) {
				// The name argument indexes the sorted name array, not the field number. Index 1
				// is "eventId", and below index 8 is "type" and index 4 is "moveParam".
				output.WriteInt32(1, field_names[1], EventId);
			}
			if (hasType) {
				// The enum is passed both as its integer value and as the enum itself. The integer
				// is what goes into the varint.
				output.WriteEnum(2, field_names[8], (int) Type, Type);
			}
			if (hasMoveParam) {
				// Sub-messages go out length-delimited. ComputeMessageSize in SerializedSize
				// accounts for the tag, the length prefix and the nested bytes.
				output.WriteMessage(3, field_names[4], MoveParam);
			}
			if (hasUseSpeedUpItemParam) {
				output.WriteMessage(4, field_names[9], UseSpeedUpItemParam);
			}
			if (hasFightParam) {
				output.WriteMessage(5, field_names[2], FightParam);
			}
			if (hasArrangeParam) {
				output.WriteMessage(6, field_names[0], ArrangeParam);
			}
			if (hasPlayerEnterParam) {
				output.WriteMessage(7, field_names[6], PlayerEnterParam);
			}
			if (hasRecallParam) {
				output.WriteMessage(8, field_names[7], RecallParam);
			}
			if (hasFinishParam) {
				output.WriteMessage(9, field_names[3], FinishParam);
			}
			if (hasOtherPlayerEnterParam) {
				output.WriteMessage(10, field_names[5], OtherPlayerEnterParam);
			}
		}
		
		public override int SerializedSize {
			// The result depends only on fields fixed once the message is built, so it is computed
			// on the first read and reused afterwards.
			get {
				int size = memoizedSerializedSize;
				if (size != -1) return size;

				size = 0;
				if (hasEventId) {
					// Each present field adds its tag plus encoded value. For example, eventId 5
					// takes one tag byte and one varint byte, so 2 bytes.
					size += pb::CodedOutputStream.ComputeInt32Size(1, EventId);
				}
				if (hasType) {
					size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Type);
				}
				if (hasMoveParam) {
					// Uses the property, not the raw field, so a present sub-message is always
					// measured as a real object.
					size += pb::CodedOutputStream.ComputeMessageSize(3, MoveParam);
				}
				if (hasUseSpeedUpItemParam) {
					size += pb::CodedOutputStream.ComputeMessageSize(4, UseSpeedUpItemParam);
				}
				if (hasFightParam) {
					size += pb::CodedOutputStream.ComputeMessageSize(5, FightParam);
				}
				if (hasArrangeParam) {
					size += pb::CodedOutputStream.ComputeMessageSize(6, ArrangeParam);
				}
				if (hasPlayerEnterParam) {
					size += pb::CodedOutputStream.ComputeMessageSize(7, PlayerEnterParam);
				}
				if (hasRecallParam) {
					size += pb::CodedOutputStream.ComputeMessageSize(8, RecallParam);
				}
				if (hasFinishParam) {
					size += pb::CodedOutputStream.ComputeMessageSize(9, FinishParam);
				}
				if (hasOtherPlayerEnterParam) {
					size += pb::CodedOutputStream.ComputeMessageSize(10, OtherPlayerEnterParam);
				}
				// Stored so that the next read returns at the check above without walking the
				// fields again.
				memoizedSerializedSize = size;
				return size;
			}
		}
		
		/// <summary>
		/// Starts from the runtime type's hash and XORs in the hash of each present field. Absent
		/// fields add nothing, which keeps the hash in line with Equals, where absent fields are
		/// ignored.
		/// </summary>
		public override int GetHashCode() {
			int hash = GetType().GetHashCode();
			if (hasEventId) hash ^= eventId_.GetHashCode();
			if (hasType) hash ^= type_.GetHashCode();
			if (hasMoveParam) hash ^= moveParam_.GetHashCode();
			if (hasUseSpeedUpItemParam) hash ^= useSpeedUpItemParam_.GetHashCode();
			if (hasFightParam) hash ^= fightParam_.GetHashCode();
			if (hasArrangeParam) hash ^= arrangeParam_.GetHashCode();
			if (hasPlayerEnterParam) hash ^= playerEnterParam_.GetHashCode();
			if (hasRecallParam) hash ^= recallParam_.GetHashCode();
			if (hasFinishParam) hash ^= finishParam_.GetHashCode();
			if (hasOtherPlayerEnterParam) hash ^= otherPlayerEnterParam_.GetHashCode();
			return hash;
		}
		
		/// <summary>
		/// Compares field by field. Equality needs the same presence flags, plus equal values where
		/// a flag is set.
		/// </summary>
		public override bool Equals(object obj) {
			GuildBattleOneEventMsg other = obj as GuildBattleOneEventMsg;
			if (other == null) return false;
			// A flag mismatch fails at once. When both flags are false, the stored values are not
			// looked at.
			if (hasEventId != other.hasEventId || (hasEventId && !eventId_.Equals(other.eventId_))) return false;
			if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
			// Sub-messages are compared with their own Equals, so two separately built but equal
			// sub-messages still match.
			if (hasMoveParam != other.hasMoveParam || (hasMoveParam && !moveParam_.Equals(other.moveParam_))) return false;
			if (hasUseSpeedUpItemParam != other.hasUseSpeedUpItemParam || (hasUseSpeedUpItemParam && !useSpeedUpItemParam_.Equals(other.useSpeedUpItemParam_))) return false;
			if (hasFightParam != other.hasFightParam || (hasFightParam && !fightParam_.Equals(other.fightParam_))) return false;
			if (hasArrangeParam != other.hasArrangeParam || (hasArrangeParam && !arrangeParam_.Equals(other.arrangeParam_))) return false;
			if (hasPlayerEnterParam != other.hasPlayerEnterParam || (hasPlayerEnterParam && !playerEnterParam_.Equals(other.playerEnterParam_))) return false;
			if (hasRecallParam != other.hasRecallParam || (hasRecallParam && !recallParam_.Equals(other.recallParam_))) return false;
			if (hasFinishParam != other.hasFinishParam || (hasFinishParam && !finishParam_.Equals(other.finishParam_))) return false;
			if (hasOtherPlayerEnterParam != other.hasOtherPlayerEnterParam || (hasOtherPlayerEnterParam && !otherPlayerEnterParam_.Equals(other.otherPlayerEnterParam_))) return false;
			return true;
		}
		
		public static GuildBattleOneEventMsg ParseFrom(pb::ByteString data) {
			// Each ParseFrom overload starts from an empty builder, merges the whole input into
			// it, then freezes the result with BuildParsed. Overloads with an ExtensionRegistry
			// pass it down to unknown-field handling and nested reads.
			return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
		}
		public static GuildBattleOneEventMsg ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
			return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
		}
		public static GuildBattleOneEventMsg ParseFrom(byte[] data) {
			return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
		}
		public static GuildBattleOneEventMsg ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
			return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
		}
		public static GuildBattleOneEventMsg ParseFrom(global::System.IO.Stream input) {
			return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
		}
		public static GuildBattleOneEventMsg ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
			return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
		}
		public static GuildBattleOneEventMsg ParseDelimitedFrom(global::System.IO.Stream input) {
			// The delimited forms expect a length prefix before the message bytes. This allows
			// several messages to be read one after another from the same stream.
			return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
		}
		public static GuildBattleOneEventMsg ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
		}
		public static GuildBattleOneEventMsg ParseFrom(pb::ICodedInputStream input) {
			return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
		}
		public static GuildBattleOneEventMsg ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
			return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
		}
		/// <summary>
		/// Returns the instance as is. Read-only status is tracked by the builder's
		/// resultIsReadOnly flag, not by any state on the message.
		/// </summary>
		private GuildBattleOneEventMsg MakeReadOnly() {
			return this;
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		/// <summary>
		/// The new builder shares this instance until its first change, so ToBuilder copies nothing
		/// up front.
		/// </summary>
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(GuildBattleOneEventMsg prototype) {
			return new Builder(prototype);
		}
		
		/// <summary>
		/// Copy-on-write builder. The working message may be shared, either with DefaultInstance or
		/// with a message already built or cloned. Every mutation goes through PrepareBuilder,
		/// which swaps in a private copy first.
		/// </summary>
		public sealed class Builder : GeneratedBuilderLite<GuildBattleOneEventMsg, Builder> {
			
			/// <summary>
			/// True while result may be seen outside this builder. Any write must then go to a
			/// fresh copy.
			/// </summary>
			private bool resultIsReadOnly;
			/// <summary>
			/// The message being filled in. Every builder getter reads straight from it without
			/// copying.
			/// </summary>
			private GuildBattleOneEventMsg result;
			
			public Builder() {
				// Starts out sharing the empty default, so a builder that is never changed
				// allocates no message.
				result = DefaultInstance;
				resultIsReadOnly = true;
			}
			internal Builder(GuildBattleOneEventMsg cloneFrom) {
				// Shares the given message instead of copying it. The first setter call triggers
				// the copy.
				result = cloneFrom;
				resultIsReadOnly = true;
			}

			protected override Builder ThisBuilder {
				get { return this; }
			}
			
			/// <summary>
			/// Makes result safe to write, then returns it. When it is shared, a new empty message
			/// is created and the old values are merged in. When it is already private, the call
			/// does nothing.
			/// </summary>
			private GuildBattleOneEventMsg PrepareBuilder() {
				if (resultIsReadOnly) {
					GuildBattleOneEventMsg original = result;
					result = new GuildBattleOneEventMsg();
					// The flag must be cleared before the merge below. MergeFrom calls
					// PrepareBuilder again, and with the flag still true that call would start
					// another copy and recurse without end.
					resultIsReadOnly = false;
					// When original is DefaultInstance, MergeFrom returns at its reference check,
					// leaving the new empty message as is.
					MergeFrom(original);
				}
				return result;
			}
			
			public override bool IsInitialized {
				get { return result.IsInitialized; }
			}

			protected override GuildBattleOneEventMsg MessageBeingBuilt {
				// The base builder reaches the message through this property, so it also gets the
				// private copy.
				get { return PrepareBuilder(); }
			}
			
			public override Builder Clear() {
				// Drops the working message without copying. Any earlier built message that shared
				// it stays intact.
				result = DefaultInstance;
				resultIsReadOnly = true;
				return this;
			}
			
			/// <summary>
			/// A shared result can be shared once more. A private one must be copied into the new
			/// builder, or two builders would write to the same object.
			/// </summary>
			public override Builder Clone() {
				if (resultIsReadOnly) {
					return new Builder(result);
				} else {
					return new Builder().MergeFrom(result);
				}
			}
			
			public override GuildBattleOneEventMsg DefaultInstanceForType {
				get {
					return global::com.norbelio.common.proto.client.GuildBattleOneEventMsg.DefaultInstance;
				}
			}
			
			/// <summary>
			/// Freezes the current result and hands it out. Later setters will then copy before
			/// writing, so the returned message stays as it is.
			/// </summary>
			public override GuildBattleOneEventMsg BuildPartial() {
				if (resultIsReadOnly) {
					return result;
				}
				resultIsReadOnly = true;
				// Setting the flag is what protects the returned object. MakeReadOnly itself
				// returns the same instance.
				return result.MakeReadOnly();
			}
			
			/// <summary>
			/// Messages of this type take the field-by-field merge below. Any other message type is
			/// handed to the base builder.
			/// </summary>
			public override Builder MergeFrom(pb::IMessageLite other) {
				if (other is GuildBattleOneEventMsg) {
					return MergeFrom((GuildBattleOneEventMsg) other);
				} else {
					base.MergeFrom(other);
					return this;
				}
			}
			
			public override Builder MergeFrom(GuildBattleOneEventMsg other) {
				// A reference check. Merging the shared empty message changes nothing, so this
				// also skips the copy PrepareBuilder would make.
				if (other == global::com.norbelio.common.proto.client.GuildBattleOneEventMsg.DefaultInstance) return this;
				PrepareBuilder();
				// Scalar fields present in other overwrite the value here. Absent ones leave the
				// current value untouched.
				if (other.HasEventId) {
					EventId = other.EventId;
				}
				if (other.HasType) {
					Type = other.Type;
				}
				if (other.HasMoveParam) {
					// Sub-messages are merged rather than replaced. See MergeMoveParam for how an
					// existing value combines with the incoming one.
					MergeMoveParam(other.MoveParam);
				}
				if (other.HasUseSpeedUpItemParam) {
					MergeUseSpeedUpItemParam(other.UseSpeedUpItemParam);
				}
				if (other.HasFightParam) {
					MergeFightParam(other.FightParam);
				}
				if (other.HasArrangeParam) {
					MergeArrangeParam(other.ArrangeParam);
				}
				if (other.HasPlayerEnterParam) {
					MergePlayerEnterParam(other.PlayerEnterParam);
				}
				if (other.HasRecallParam) {
					MergeRecallParam(other.RecallParam);
				}
				if (other.HasFinishParam) {
					MergeFinishParam(other.FinishParam);
				}
				if (other.HasOtherPlayerEnterParam) {
					MergeOtherPlayerEnterParam(other.OtherPlayerEnterParam);
				}
				return this;
			}
			
			public override Builder MergeFrom(pb::ICodedInputStream input) {
				// Uses the empty registry, so this overload has no extensions to look up.
				return MergeFrom(input, pb::ExtensionRegistry.Empty);
			}
			
			public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
				// Called once before the loop. The field writes below go straight to result, which
				// is private from here on.
				PrepareBuilder();
				uint tag;
				string field_name;
				// ReadTag returns false at the end of input, which ends the loop. Fields can come
				// in any order and can repeat.
				while (input.ReadTag(out tag, out field_name)) {
					// A zero tag with a name means the input identified the field by name. The
					// name is turned into its wire tag, for example "type" is found at index 8,
					// which gives tag 16.
					if(tag == 0 && field_name != null) {
						int field_ordinal = global::System.Array.BinarySearch(_guildBattleOneEventMsgFieldNames, field_name, global::System.StringComparer.Ordinal);
						if(field_ordinal >= 0)
							tag = _guildBattleOneEventMsgFieldTags[field_ordinal];
						else {
							// A name not in the table is passed to unknown-field handling and
							// skipped, so input with extra names still parses.
							ParseUnknownField(input, extensionRegistry, tag, field_name);
							continue;
						}
					}
					switch (tag) {
						case 0: {
							// Tag 0 with no name cannot name a real field, so parsing stops with
							// an error.
							throw pb::InvalidProtocolBufferException.InvalidTag();
						}
						default: {
							// An end-group tag closes an enclosing group. Reading returns here and
							// leaves the rest of the input to the caller.
							if (pb::WireFormat.IsEndGroupTag(tag)) {
								return this;
							}
							// Unknown field numbers are passed to ParseUnknownField instead of
							// failing the whole message.
							ParseUnknownField(input, extensionRegistry, tag, field_name);
							break;
						}
						case 8: {
							// ReadInt32 writes the value through the ref argument, and its return
							// value becomes the presence flag.
							result.hasEventId = input.ReadInt32(ref result.eventId_);
							break;
						}
						case 16: {
							object unknown;
							// The flag is set only when ReadEnum returns true. A value it does not
							// accept leaves HasType unchanged and is not stored in this branch.
							if(input.ReadEnum(ref result.type_, out unknown)) {
								result.hasType = true;
							}
							break;
						}
						case 26: {
							global::com.norbelio.common.proto.client.GuildBattleEventMove.Builder subBuilder = global::com.norbelio.common.proto.client.GuildBattleEventMove.CreateBuilder();
							// When the field has already been read, the sub-builder starts from
							// the earlier value, so a repeated occurrence on the wire merges into
							// it instead of replacing it.
							if (result.hasMoveParam) {
								subBuilder.MergeFrom(MoveParam);
							}
							// Reads the length-delimited bytes into the sub-builder, which parses
							// the nested fields.
							input.ReadMessage(subBuilder, extensionRegistry);
							// The setter stores the result and sets the flag. The same pattern
							// repeats for each sub-message case below.
							MoveParam = subBuilder.BuildPartial();
							break;
						}
						case 34: {
							global::com.norbelio.common.proto.client.GuildBattleEventUseSpeedUpItem.Builder subBuilder = global::com.norbelio.common.proto.client.GuildBattleEventUseSpeedUpItem.CreateBuilder();
							if (result.hasUseSpeedUpItemParam) {
								subBuilder.MergeFrom(UseSpeedUpItemParam);
							}
							input.ReadMessage(subBuilder, extensionRegistry);
							UseSpeedUpItemParam = subBuilder.BuildPartial();
							break;
						}
						case 42: {
							global::com.norbelio.common.proto.client.GuildBattleEventFight.Builder subBuilder = global::com.norbelio.common.proto.client.GuildBattleEventFight.CreateBuilder();
							if (result.hasFightParam) {
								// Same pattern as for field 3: an earlier value is merged with the
								// new bytes, then stored through FightParam.
								subBuilder.MergeFrom(FightParam);
							}
							input.ReadMessage(subBuilder, extensionRegistry);
							FightParam = subBuilder.BuildPartial();
							break;
						}
						case 50: {
							global::com.norbelio.common.proto.client.GuildBattleEventArrange.Builder subBuilder = global::com.norbelio.common.proto.client.GuildBattleEventArrange.CreateBuilder();
							if (result.hasArrangeParam) {
								subBuilder.MergeFrom(ArrangeParam);
							}
							input.ReadMessage(subBuilder, extensionRegistry);
							ArrangeParam = subBuilder.BuildPartial();
							break;
						}
						case 58: {
							global::com.norbelio.common.proto.client.GuildBattleEventNewPlayerEnter.Builder subBuilder = global::com.norbelio.common.proto.client.GuildBattleEventNewPlayerEnter.CreateBuilder();
							// Tag 58 is field 7. Repeated occurrences merge into the value built
							// so far.
							if (result.hasPlayerEnterParam) {
								subBuilder.MergeFrom(PlayerEnterParam);
							}
							input.ReadMessage(subBuilder, extensionRegistry);
							PlayerEnterParam = subBuilder.BuildPartial();
							break;
						}
						case 66: {
							global::com.norbelio.common.proto.client.GuildBattleEventRecallArmy.Builder subBuilder = global::com.norbelio.common.proto.client.GuildBattleEventRecallArmy.CreateBuilder();
							if (result.hasRecallParam) {
								subBuilder.MergeFrom(RecallParam);
							}
							input.ReadMessage(subBuilder, extensionRegistry);
							RecallParam = subBuilder.BuildPartial();
							break;
						}
						case 74: {
							global::com.norbelio.common.proto.client.GuildBattleEventFinish.Builder subBuilder = global::com.norbelio.common.proto.client.GuildBattleEventFinish.CreateBuilder();
							if (result.hasFinishParam) {
								subBuilder.MergeFrom(FinishParam);
							}
							input.ReadMessage(subBuilder, extensionRegistry);
							FinishParam = subBuilder.BuildPartial();
							break;
						}
						case 82: {
							global::com.norbelio.common.proto.client.GuildBattleEventPlayerEnter.Builder subBuilder = global::com.norbelio.common.proto.client.GuildBattleEventPlayerEnter.CreateBuilder();
							if (result.hasOtherPlayerEnterParam) {
								subBuilder.MergeFrom(OtherPlayerEnterParam);
							}
							input.ReadMessage(subBuilder, extensionRegistry);
							OtherPlayerEnterParam = subBuilder.BuildPartial();
							break;
						}
					}
				}
				
				// Reached when ReadTag reports no more input.
				return this;
			}
			
			
			public bool HasEventId {
				// Reads result directly, with no copy. Checking presence never unshares the
				// message.
				get { return result.hasEventId; }
			}
			public int EventId {
				get { return result.EventId; }
				set { SetEventId(value); }
			}
			/// <summary>
			/// Every setter calls PrepareBuilder first, so the write lands on the private copy and
			/// never on a shared message.
			/// </summary>
			public Builder SetEventId(int value) {
				PrepareBuilder();
				result.hasEventId = true;
				result.eventId_ = value;
				return this;
			}
			/// <summary>
			/// Clears the flag and restores the default 0, so an absent field looks the same as on
			/// a fresh message.
			/// </summary>
			public Builder ClearEventId() {
				PrepareBuilder();
				result.hasEventId = false;
				result.eventId_ = 0;
				return this;
			}
			
			public bool HasType {
				get { return result.hasType; }
			}
			public global::com.norbelio.common.proto.client.GuildBattleEventType Type {
				get { return result.Type; }
				set { SetType(value); }
			}
			/// <summary>
			/// The enum is stored as is. An out-of-range cast value is not checked here.
			/// </summary>
			public Builder SetType(global::com.norbelio.common.proto.client.GuildBattleEventType value) {
				PrepareBuilder();
				result.hasType = true;
				result.type_ = value;
				return this;
			}
			public Builder ClearType() {
				PrepareBuilder();
				result.hasType = false;
				// Resets to the same member as the field initializer in the message class.
				result.type_ = global::com.norbelio.common.proto.client.GuildBattleEventType.GuildBattleEventType_Move;
				return this;
			}
			
			public bool HasMoveParam {
				get { return result.hasMoveParam; }
			}
			public global::com.norbelio.common.proto.client.GuildBattleEventMove MoveParam {
				get { return result.MoveParam; }
				set { SetMoveParam(value); }
			}
			/// <summary>
			/// The value is checked for null before PrepareBuilder runs, so a rejected call makes
			/// no copy. The stored reference is the caller's object itself.
			/// </summary>
			public Builder SetMoveParam(global::com.norbelio.common.proto.client.GuildBattleEventMove value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				result.hasMoveParam = true;
				result.moveParam_ = value;
				return this;
			}
			/// <summary>
			/// Stores the message returned by builderForValue.Build(), not the sub-builder, so
			/// later calls on that sub-builder need not reach this field.
			/// </summary>
			public Builder SetMoveParam(global::com.norbelio.common.proto.client.GuildBattleEventMove.Builder builderForValue) {
				pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
				PrepareBuilder();
				result.hasMoveParam = true;
				result.moveParam_ = builderForValue.Build();
				return this;
			}
			/// <summary>
			/// Combines value with any sub-message already set here.
			/// </summary>
			public Builder MergeMoveParam(global::com.norbelio.common.proto.client.GuildBattleEventMove value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				// Merges field by field only when a real earlier value exists. When the field is
				// unset, or still the shared default instance, value simply replaces it. For
				// example, calling MergeMoveParam on an empty builder acts like SetMoveParam.
				if (result.hasMoveParam &&
					result.moveParam_ != global::com.norbelio.common.proto.client.GuildBattleEventMove.DefaultInstance) {
						// Builds a new combined message instead of changing the stored one, which
						// may also be held by an earlier built message.
						result.moveParam_ = global::com.norbelio.common.proto.client.GuildBattleEventMove.CreateBuilder(result.moveParam_).MergeFrom(value).BuildPartial();
				} else {
					result.moveParam_ = value;
				}
				result.hasMoveParam = true;
				return this;
			}
			/// <summary>
			/// Sets the reference to null as well as clearing the flag. The getter then falls back
			/// to DefaultInstance, and the field drops out of size, output and equality.
			/// </summary>
			public Builder ClearMoveParam() {
				PrepareBuilder();
				result.hasMoveParam = false;
				result.moveParam_ = null;
				return this;
			}
			
			public bool HasUseSpeedUpItemParam {
				get { return result.hasUseSpeedUpItemParam; }
			}
			public global::com.norbelio.common.proto.client.GuildBattleEventUseSpeedUpItem UseSpeedUpItemParam {
				get { return result.UseSpeedUpItemParam; }
				set { SetUseSpeedUpItemParam(value); }
			}
			/// <summary>
			/// Same null check and copy-on-write as SetMoveParam.
			/// </summary>
			public Builder SetUseSpeedUpItemParam(global::com.norbelio.common.proto.client.GuildBattleEventUseSpeedUpItem value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				result.hasUseSpeedUpItemParam = true;
				result.useSpeedUpItemParam_ = value;
				return this;
			}
			public Builder SetUseSpeedUpItemParam(global::com.norbelio.common.proto.client.GuildBattleEventUseSpeedUpItem.Builder builderForValue) {
				pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
				PrepareBuilder();
				result.hasUseSpeedUpItemParam = true;
				result.useSpeedUpItemParam_ = builderForValue.Build();
				return this;
			}
			public Builder MergeUseSpeedUpItemParam(global::com.norbelio.common.proto.client.GuildBattleEventUseSpeedUpItem value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				// Same rule as MergeMoveParam: a stored value that is absent or the default
				// instance is replaced, anything else is merged field by field.
				if (result.hasUseSpeedUpItemParam &&
					result.useSpeedUpItemParam_ != global::com.norbelio.common.proto.client.GuildBattleEventUseSpeedUpItem.DefaultInstance) {
						result.useSpeedUpItemParam_ = global::com.norbelio.common.proto.client.GuildBattleEventUseSpeedUpItem.CreateBuilder(result.useSpeedUpItemParam_).MergeFrom(value).BuildPartial();
				} else {
					result.useSpeedUpItemParam_ = value;
				}
				result.hasUseSpeedUpItemParam = true;
				return this;
			}
			public Builder ClearUseSpeedUpItemParam() {
				PrepareBuilder();
				result.hasUseSpeedUpItemParam = false;
				result.useSpeedUpItemParam_ = null;
				return this;
			}
			
			public bool HasFightParam {
				get { return result.hasFightParam; }
			}
			public global::com.norbelio.common.proto.client.GuildBattleEventFight FightParam {
				get { return result.FightParam; }
				set { SetFightParam(value); }
			}
			/// <summary>
			/// Stores the caller's object by reference after the null check.
			/// </summary>
			public Builder SetFightParam(global::com.norbelio.common.proto.client.GuildBattleEventFight value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				result.hasFightParam = true;
				result.fightParam_ = value;
				return this;
			}
			public Builder SetFightParam(global::com.norbelio.common.proto.client.GuildBattleEventFight.Builder builderForValue) {
				pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
				PrepareBuilder();
				result.hasFightParam = true;
				result.fightParam_ = builderForValue.Build();
				return this;
			}
			public Builder MergeFightParam(global::com.norbelio.common.proto.client.GuildBattleEventFight value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				// A merge builds a fresh combined message. The previously stored fightParam_
				// object is left unchanged.
				if (result.hasFightParam &&
					result.fightParam_ != global::com.norbelio.common.proto.client.GuildBattleEventFight.DefaultInstance) {
						result.fightParam_ = global::com.norbelio.common.proto.client.GuildBattleEventFight.CreateBuilder(result.fightParam_).MergeFrom(value).BuildPartial();
				} else {
					result.fightParam_ = value;
				}
				result.hasFightParam = true;
				return this;
			}
			public Builder ClearFightParam() {
				PrepareBuilder();
				result.hasFightParam = false;
				result.fightParam_ = null;
				return this;
			}
			
			public bool HasArrangeParam {
				get { return result.hasArrangeParam; }
			}
			public global::com.norbelio.common.proto.client.GuildBattleEventArrange ArrangeParam {
				get { return result.ArrangeParam; }
				set { SetArrangeParam(value); }
			}
			/// <summary>
			/// Setting this field leaves the other sub-message fields as they are. Several of them
			/// can be present at once.
			/// </summary>
			public Builder SetArrangeParam(global::com.norbelio.common.proto.client.GuildBattleEventArrange value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				result.hasArrangeParam = true;
				result.arrangeParam_ = value;
				return this;
			}
			public Builder SetArrangeParam(global::com.norbelio.common.proto.client.GuildBattleEventArrange.Builder builderForValue) {
				pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
				PrepareBuilder();
				result.hasArrangeParam = true;
				result.arrangeParam_ = builderForValue.Build();
				return this;
			}
			public Builder MergeArrangeParam(global::com.norbelio.common.proto.client.GuildBattleEventArrange value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				// Replaces the value when it is absent or the shared default instance, otherwise
				// merges into it.
				if (result.hasArrangeParam &&
					result.arrangeParam_ != global::com.norbelio.common.proto.client.GuildBattleEventArrange.DefaultInstance) {
						result.arrangeParam_ = global::com.norbelio.common.proto.client.GuildBattleEventArrange.CreateBuilder(result.arrangeParam_).MergeFrom(value).BuildPartial();
				} else {
					result.arrangeParam_ = value;
				}
				result.hasArrangeParam = true;
				return this;
			}
			public Builder ClearArrangeParam() {
				PrepareBuilder();
				result.hasArrangeParam = false;
				result.arrangeParam_ = null;
				return this;
			}
			
			public bool HasPlayerEnterParam {
				get { return result.hasPlayerEnterParam; }
			}
			public global::com.norbelio.common.proto.client.GuildBattleEventNewPlayerEnter PlayerEnterParam {
				get { return result.PlayerEnterParam; }
				set { SetPlayerEnterParam(value); }
			}
			/// <summary>
			/// Field 7. Its wire tag is 58.
			/// </summary>
			public Builder SetPlayerEnterParam(global::com.norbelio.common.proto.client.GuildBattleEventNewPlayerEnter value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				result.hasPlayerEnterParam = true;
				result.playerEnterParam_ = value;
				return this;
			}
			public Builder SetPlayerEnterParam(global::com.norbelio.common.proto.client.GuildBattleEventNewPlayerEnter.Builder builderForValue) {
				pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
				PrepareBuilder();
				result.hasPlayerEnterParam = true;
				result.playerEnterParam_ = builderForValue.Build();
				return this;
			}
			public Builder MergePlayerEnterParam(global::com.norbelio.common.proto.client.GuildBattleEventNewPlayerEnter value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				// Merges only into a real existing value, as in the other Merge methods.
				if (result.hasPlayerEnterParam &&
					result.playerEnterParam_ != global::com.norbelio.common.proto.client.GuildBattleEventNewPlayerEnter.DefaultInstance) {
						result.playerEnterParam_ = global::com.norbelio.common.proto.client.GuildBattleEventNewPlayerEnter.CreateBuilder(result.playerEnterParam_).MergeFrom(value).BuildPartial();
				} else {
					result.playerEnterParam_ = value;
				}
				result.hasPlayerEnterParam = true;
				return this;
			}
			public Builder ClearPlayerEnterParam() {
				PrepareBuilder();
				result.hasPlayerEnterParam = false;
				result.playerEnterParam_ = null;
				return this;
			}
			
			public bool HasRecallParam {
				get { return result.hasRecallParam; }
			}
			public global::com.norbelio.common.proto.client.GuildBattleEventRecallArmy RecallParam {
				get { return result.RecallParam; }
				set { SetRecallParam(value); }
			}
			/// <summary>
			/// Field 8. Its wire tag is 66.
			/// </summary>
			public Builder SetRecallParam(global::com.norbelio.common.proto.client.GuildBattleEventRecallArmy value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				result.hasRecallParam = true;
				result.recallParam_ = value;
				return this;
			}
			public Builder SetRecallParam(global::com.norbelio.common.proto.client.GuildBattleEventRecallArmy.Builder builderForValue) {
				pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
				PrepareBuilder();
				result.hasRecallParam = true;
				result.recallParam_ = builderForValue.Build();
				return this;
			}
			public Builder MergeRecallParam(global::com.norbelio.common.proto.client.GuildBattleEventRecallArmy value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				// An absent or default stored value is replaced, anything else is merged.
				if (result.hasRecallParam &&
					result.recallParam_ != global::com.norbelio.common.proto.client.GuildBattleEventRecallArmy.DefaultInstance) {
						result.recallParam_ = global::com.norbelio.common.proto.client.GuildBattleEventRecallArmy.CreateBuilder(result.recallParam_).MergeFrom(value).BuildPartial();
				} else {
					result.recallParam_ = value;
				}
				result.hasRecallParam = true;
				return this;
			}
			public Builder ClearRecallParam() {
				PrepareBuilder();
				result.hasRecallParam = false;
				result.recallParam_ = null;
				return this;
			}
			
			public bool HasFinishParam {
				get { return result.hasFinishParam; }
			}
			public global::com.norbelio.common.proto.client.GuildBattleEventFinish FinishParam {
				get { return result.FinishParam; }
				set { SetFinishParam(value); }
			}
			/// <summary>
			/// Field 9. Its wire tag is 74.
			/// </summary>
			public Builder SetFinishParam(global::com.norbelio.common.proto.client.GuildBattleEventFinish value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				result.hasFinishParam = true;
				result.finishParam_ = value;
				return this;
			}
			public Builder SetFinishParam(global::com.norbelio.common.proto.client.GuildBattleEventFinish.Builder builderForValue) {
				pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
				PrepareBuilder();
				result.hasFinishParam = true;
				result.finishParam_ = builderForValue.Build();
				return this;
			}
			public Builder MergeFinishParam(global::com.norbelio.common.proto.client.GuildBattleEventFinish value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				// Same merge rule as the other sub-message fields.
				if (result.hasFinishParam &&
					result.finishParam_ != global::com.norbelio.common.proto.client.GuildBattleEventFinish.DefaultInstance) {
						result.finishParam_ = global::com.norbelio.common.proto.client.GuildBattleEventFinish.CreateBuilder(result.finishParam_).MergeFrom(value).BuildPartial();
				} else {
					result.finishParam_ = value;
				}
				result.hasFinishParam = true;
				return this;
			}
			public Builder ClearFinishParam() {
				PrepareBuilder();
				result.hasFinishParam = false;
				result.finishParam_ = null;
				return this;
			}
			
			public bool HasOtherPlayerEnterParam {
				get { return result.hasOtherPlayerEnterParam; }
			}
			public global::com.norbelio.common.proto.client.GuildBattleEventPlayerEnter OtherPlayerEnterParam {
				get { return result.OtherPlayerEnterParam; }
				set { SetOtherPlayerEnterParam(value); }
			}
			/// <summary>
			/// Field 10. Its wire tag is 82, written last by WriteTo.
			/// </summary>
			public Builder SetOtherPlayerEnterParam(global::com.norbelio.common.proto.client.GuildBattleEventPlayerEnter value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				result.hasOtherPlayerEnterParam = true;
				result.otherPlayerEnterParam_ = value;
				return this;
			}
			public Builder SetOtherPlayerEnterParam(global::com.norbelio.common.proto.client.GuildBattleEventPlayerEnter.Builder builderForValue) {
				pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
				PrepareBuilder();
				result.hasOtherPlayerEnterParam = true;
				result.otherPlayerEnterParam_ = builderForValue.Build();
				return this;
			}
			public Builder MergeOtherPlayerEnterParam(global::com.norbelio.common.proto.client.GuildBattleEventPlayerEnter value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				// Replaces an absent or default value, otherwise merges through a new sub-builder.
				if (result.hasOtherPlayerEnterParam &&
					result.otherPlayerEnterParam_ != global::com.norbelio.common.proto.client.GuildBattleEventPlayerEnter.DefaultInstance) {
						result.otherPlayerEnterParam_ = global::com.norbelio.common.proto.client.GuildBattleEventPlayerEnter.CreateBuilder(result.otherPlayerEnterParam_).MergeFrom(value).BuildPartial();
				} else {
					result.otherPlayerEnterParam_ = value;
				}
				result.hasOtherPlayerEnterParam = true;
				return this;
			}
			/// <summary>
			/// Sets the last sub-message back to null and absent. The builder stays private, so the
			/// cleared state does not reach messages built earlier.
			/// </summary>
			public Builder ClearOtherPlayerEnterParam() {
				PrepareBuilder();
				result.hasOtherPlayerEnterParam = false;
				result.otherPlayerEnterParam_ = null;
				return this;
			}
		}
		
	}
	
}
