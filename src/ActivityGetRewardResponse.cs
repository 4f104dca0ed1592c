/*
 * Defines an immutable protocol-buffer message with one required enum field, three optional
 * sub-message fields and three repeated sub-message lists, plus a nested Builder that creates and
 * edits it. Parsing always goes through a fresh Builder: MergeFrom reads tags from the input into
 * a private mutable instance, and BuildParsed hands it back frozen. The Builder is copy-on-write:
 * it starts out sharing a read-only message, and PrepareBuilder clones it just before the first
 * edit. WriteTo and SerializedSize handle fields in field-number order, skip unset fields and
 * empty lists, and cache the size once it is computed.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
public sealed class ActivityGetRewardResponse : Google.ProtocolBuffers.GeneratedMessageLite<ActivityGetRewardResponse, ActivityGetRewardResponse.Builder> {
	/// <summary>
	/// One shared empty instance, frozen during type initialization. Builders start from it, and
	/// merges compare against it by reference to skip empty input.
	/// </summary>
	private static readonly ActivityGetRewardResponse defaultInstance = new ActivityGetRewardResponse().MakeReadOnly();
	/// <summary>
	/// Names are kept in ordinal sorted order because the parse loop runs Array.BinarySearch on
	/// this array. Each index matches the wire tag at the same index of the next array, and WriteTo
	/// picks names by these indices.
	/// </summary>
	private static readonly string[] _activityGetRewardResponseFieldNames = new string[] { "activityState", "ownedCardInfo", "playerInfo", "result", "showNewCard", "stuffInfos", "syncHeart" };
	/// <summary>
	/// Each wire tag is the field number shifted left three bits, ORed with the wire type. result
	/// is field 1 varint, so (1&lt;&lt;3)|0 = 8; activityState is field 3 length-delimited, so
	/// (3&lt;&lt;3)|2 = 26.
	/// </summary>
	private static readonly uint[] _activityGetRewardResponseFieldTags = new uint[] { 26, 82, 18, 8, 74, 34, 42 };
	/// <summary>
	/// -1 means the size has not been computed yet. SerializedSize stores its first result here and
	/// returns it on later reads.
	/// </summary>
	private int memoizedSerializedSize = -1;

	/// <summary>
	/// Private, so instances come only from the default instance, from parsing or from a Builder.
	/// </summary>
	private ActivityGetRewardResponse() {}

	static ActivityGetRewardResponse() {
		// Reading this static property makes ClientProtocol's type initializer run before this
		// type is used. The comparison result itself is discarded.
		object.ReferenceEquals(ClientProtocol.Descriptor, null);
	}
	
	public static ActivityGetRewardResponse DefaultInstance {
		get { return defaultInstance; }
	}
	
	public override ActivityGetRewardResponse DefaultInstanceForType {
		get { return DefaultInstance; }
	}
	
	protected override ActivityGetRewardResponse ThisMessage {
		get { return this; }
	}
	
	public const int ResultFieldNumber = 1;
	/// <summary>
	/// The presence flag is kept apart from result_ so that a field set to the enum's zero value
	/// still counts as present and is still written.
	/// </summary>
	private bool hasResult;
	private global::com.norbelio.common.proto.client.ActivityErrorCode result_;
	public bool HasResult {
		get { return hasResult; }
	}
	public global::com.norbelio.common.proto.client.ActivityErrorCode Result {
		get { return result_; }
	}
	
	public const int PlayerInfoFieldNumber = 2;
	private bool hasPlayerInfo;
	private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;
	public bool HasPlayerInfo {
		get { return hasPlayerInfo; }
	}
	public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
		// Never returns null: an unset or cleared field reads as PlayerInfo.DefaultInstance.
		// Callers must check HasPlayerInfo to tell an absent field from an empty one.
		get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
	}
	
	public const int ActivityStateFieldNumber = 3;
	private bool hasActivityState;
	private global::com.norbelio.common.proto.client.ActivityState activityState_;
	public bool HasActivityState {
		get { return hasActivityState; }
	}
	public global::com.norbelio.common.proto.client.ActivityState ActivityState {
		get { return activityState_ ?? global::com.norbelio.common.proto.client.ActivityState.DefaultInstance; }
	}
	
	public const int StuffInfosFieldNumber = 4;
	/// <summary>
	/// A repeated field has no presence flag, so an empty list means absent. MakeReadOnly freezes
	/// the list once the message is built, and any later change goes through a Builder.
	/// </summary>
	private pbc::PopsicleList<global::com.norbelio.common.proto.client.StuffInfo> stuffInfos_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.StuffInfo>();
	/// <summary>
	/// Returns the internal list itself, not a copy. On a built message that list is read-only.
	/// </summary>
	public scg::IList<global::com.norbelio.common.proto.client.StuffInfo> StuffInfosList {
		get { return stuffInfos_; }
	}
	public int StuffInfosCount {
		get { return stuffInfos_.Count; }
	}
	/// <summary>
	/// index must lie between 0 and StuffInfosCount - 1; the list indexer rejects anything else.
	/// </summary>
	public global::com.norbelio.common.proto.client.StuffInfo GetStuffInfos(int index) {
		return stuffInfos_[index];
	}
	
	public const int SyncHeartFieldNumber = 5;
	private bool hasSyncHeart;
	private global::com.norbelio.common.proto.client.SyncHeart syncHeart_;
	public bool HasSyncHeart {
		get { return hasSyncHeart; }
	}
	public global::com.norbelio.common.proto.client.SyncHeart SyncHeart {
		get { return syncHeart_ ?? global::com.norbelio.common.proto.client.SyncHeart.DefaultInstance; }
	}
	
	/// <summary>
	/// Field numbers jump from 5 to 9. Tags for numbers 6 to 8 fall to the default branch of the
	/// parse switch and are skipped as unknown fields.
	/// </summary>
	public const int ShowNewCardFieldNumber = 9;
	private pbc::PopsicleList<global::com.norbelio.common.proto.client.ShowNewCard> showNewCard_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.ShowNewCard>();
	public scg::IList<global::com.norbelio.common.proto.client.ShowNewCard> ShowNewCardList {
		get { return showNewCard_; }
	}
	public int ShowNewCardCount {
		get { return showNewCard_.Count; }
	}
	public global::com.norbelio.common.proto.client.ShowNewCard GetShowNewCard(int index) {
		return showNewCard_[index];
	}
	
	public const int OwnedCardInfoFieldNumber = 10;
	private pbc::PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> ownedCardInfo_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo>();
	public scg::IList<global::com.norbelio.common.proto.client.OwnedCardInfo> OwnedCardInfoList {
		get { return ownedCardInfo_; }
	}
	public int OwnedCardInfoCount {
		get { return ownedCardInfo_.Count; }
	}
	public global::com.norbelio.common.proto.client.OwnedCardInfo GetOwnedCardInfo(int index) {
		return ownedCardInfo_[index];
	}
	
	/// <summary>
	/// Only result is required. activityState is checked recursively only when present, and the
	/// other sub-messages and lists are not checked. For example, a message with only playerInfo
	/// set reports false.
	/// </summary>
	public override bool IsInitialized {
		get {
			if (!hasResult) return false;
			if (HasActivityState) {
				if (!ActivityState.IsInitialized) return false;
			}
			return true;
		}
	}
	
	public override void WriteTo(pb::ICodedOutputStream output) {
		// Reading SerializedSize fills memoizedSerializedSize before any bytes are written.
		int size = SerializedSize;
		string[] field_names = _activityGetRewardResponseFieldNames;
		// Fields are written in ascending field-number order (1, 2, 3, 4, 5, 9, 10). field_names
		// indices follow the sorted name array, so result is index 3 and playerInfo is index 2.
		if (hasResult) {
			output.WriteEnum(1, field_names[3], (int) Result, Result);
		}
		if (hasPlayerInfo) {
			output.WriteMessage(2, field_names[2], PlayerInfo);
		}
		if (hasActivityState) {
			output.WriteMessage(3, field_names[0], ActivityState);
		}
		// A list is written only when it is non-empty. Each element becomes its own
		// length-delimited entry carrying the same tag.
		if (stuffInfos_.Count > 0) {
			output.WriteMessageArray(4, field_names[5], stuffInfos_);
		}
		if (hasSyncHeart) {
			output.WriteMessage(5, field_names[6], SyncHeart);
		}
		if (showNewCard_.Count > 0) {
			output.WriteMessageArray(9, field_names[4], showNewCard_);
		}
		if (ownedCardInfo_.Count > 0) {
			output.WriteMessageArray(10, field_names[1], ownedCardInfo_);
		}
	}
	
	public override int SerializedSize {
		get {
			int size = memoizedSerializedSize;
			// The cached value is reused. A built message is frozen, so the cached size stays
			// valid for it.
			if (size != -1) return size;
			
			size = 0;
			if (hasResult) {
				// Example: with only result set to enum value 1, the size is 1 tag byte (tag 8)
				// plus 1 varint byte, giving 2.
				size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Result);
			}
			if (hasPlayerInfo) {
				size += pb::CodedOutputStream.ComputeMessageSize(2, PlayerInfo);
			}
			if (hasActivityState) {
				size += pb::CodedOutputStream.ComputeMessageSize(3, ActivityState);
			}
			// Each element adds its tag byte, a length varint and its own serialized size. An
			// empty list adds nothing.
			foreach (com.norbelio.common.proto.client.StuffInfo element in StuffInfosList) {
				size += pb::CodedOutputStream.ComputeMessageSize(4, element);
			}
			if (hasSyncHeart) {
				size += pb::CodedOutputStream.ComputeMessageSize(5, SyncHeart);
			}
			foreach (com.norbelio.common.proto.client.ShowNewCard element in ShowNewCardList) {
				size += pb::CodedOutputStream.ComputeMessageSize(9, element);
			}
			foreach (com.norbelio.common.proto.client.OwnedCardInfo element in OwnedCardInfoList) {
				size += pb::CodedOutputStream.ComputeMessageSize(10, element);
			}
			memoizedSerializedSize = size;
			return size;
		}
	}
	
	public override int GetHashCode() {
		// Starts from the type's hash and XORs in each present field and each list element. XOR
		// ignores order, so swapping two list entries keeps the same hash, while Equals still
		// tells the two apart.
		int hash = GetType().GetHashCode();
		if (hasResult) hash ^= result_.GetHashCode();
		if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
		if (hasActivityState) hash ^= activityState_.GetHashCode();
		foreach(com.norbelio.common.proto.client.StuffInfo i in stuffInfos_)
			hash ^= i.GetHashCode();
		if (hasSyncHeart) hash ^= syncHeart_.GetHashCode();
		foreach(com.norbelio.common.proto.client.ShowNewCard i in showNewCard_)
			hash ^= i.GetHashCode();
		foreach(com.norbelio.common.proto.client.OwnedCardInfo i in ownedCardInfo_)
			hash ^= i.GetHashCode();
		return hash;
	}
	
	public override bool Equals(object obj) {
		ActivityGetRewardResponse other = obj as ActivityGetRewardResponse;
		if (other == null) return false;
		// Presence is compared before values, so an unset field and a field set to its default
		// value make two messages unequal.
		if (hasResult != other.hasResult || (hasResult && !result_.Equals(other.result_))) return false;
		if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
		if (hasActivityState != other.hasActivityState || (hasActivityState && !activityState_.Equals(other.activityState_))) return false;
		// Lists must match in length and then element by element, in order.
		if(stuffInfos_.Count != other.stuffInfos_.Count) return false;
		for (int ix=0; ix < stuffInfos_.Count; ix++) {
			if(!stuffInfos_[ix].Equals(other.stuffInfos_[ix])) return false;
		}
		if (hasSyncHeart != other.hasSyncHeart || (hasSyncHeart && !syncHeart_.Equals(other.syncHeart_))) return false;
		if(showNewCard_.Count != other.showNewCard_.Count) return false;
		for (int ix=0; ix < showNewCard_.Count; ix++) {
			if(!showNewCard_[ix].Equals(other.showNewCard_[ix])) return false;
		}
		if(ownedCardInfo_.Count != other.ownedCardInfo_.Count) return false;
		for (int ix=0; ix < ownedCardInfo_.Count; ix++) {
			if(!ownedCardInfo_[ix].Equals(other.ownedCardInfo_[ix])) return false;
		}
		return true;
	}
	
	/// <summary>
	/// Every ParseFrom overload creates a fresh Builder, merges the input and calls BuildParsed.
	/// BuildParsed turns a message that fails IsInitialized, such as one without result, into a
	/// parse error.
	/// </summary>
	public static ActivityGetRewardResponse ParseFrom(pb::ByteString data) {
		return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
	}
	public static ActivityGetRewardResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
		return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
	}
	public static ActivityGetRewardResponse ParseFrom(byte[] data) {
		return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
	}
	public static ActivityGetRewardResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
		return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
	}
	public static ActivityGetRewardResponse ParseFrom(global::System.IO.Stream input) {
		return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
	}
	public static ActivityGetRewardResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
		return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
	}
	/// <summary>
	/// Reads a varint length prefix first and then only that many bytes. This lets several messages
	/// be read one after another from the same stream.
	/// </summary>
	public static ActivityGetRewardResponse ParseDelimitedFrom(global::System.IO.Stream input) {
		return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
	}
	public static ActivityGetRewardResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
		return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
	}
	public static ActivityGetRewardResponse ParseFrom(pb::ICodedInputStream input) {
		return CreateBuilder().MergeFrom(input).BuildParsed();
	}
	public static ActivityGetRewardResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
		return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
	}
	/// <summary>
	/// Freezes the three lists so the message can no longer change. It runs on the default instance
	/// and from Builder.BuildPartial.
	/// </summary>
	private ActivityGetRewardResponse MakeReadOnly() {
		stuffInfos_.MakeReadOnly();
		showNewCard_.MakeReadOnly();
		ownedCardInfo_.MakeReadOnly();
		return this;
	}
	
	public static Builder CreateBuilder() { return new Builder(); }
	/// <summary>
	/// The new builder shares this message until its first edit, when PrepareBuilder copies it.
	/// </summary>
	public override Builder ToBuilder() { return CreateBuilder(this); }
	public override Builder CreateBuilderForType() { return new Builder(); }
	public static Builder CreateBuilder(ActivityGetRewardResponse prototype) {
		return new Builder(prototype);
	}
	
	public sealed class Builder : pb::GeneratedBuilderLite<ActivityGetRewardResponse, Builder> {
		/// <summary>
		/// When true, result is shared (the default instance, a prototype or an already built
		/// message) and must be copied before any edit.
		/// </summary>
		private bool resultIsReadOnly;
		private ActivityGetRewardResponse result;
		
		/// <summary>
		/// Starts out sharing the frozen default instance. No copy is made until a field changes.
		/// </summary>
		public Builder() {
			result = DefaultInstance;
			resultIsReadOnly = true;
		}
		internal Builder(ActivityGetRewardResponse cloneFrom) {
			result = cloneFrom;
			resultIsReadOnly = true;
		}
		
		protected override Builder ThisBuilder {
			get { return this; }
		}
		
		/// <summary>
		/// Copy-on-write step called at the start of every mutator: a fresh instance replaces the
		/// shared one and the old fields are merged in. The flag is cleared before MergeFrom, so
		/// MergeFrom's own PrepareBuilder call returns at once instead of copying again. Example:
		/// CreateBuilder(msg).SetResult(x) copies msg's fields, then overwrites result, and msg is
		/// left untouched.
		/// </summary>
		private ActivityGetRewardResponse PrepareBuilder() {
			if (resultIsReadOnly) {
				ActivityGetRewardResponse original = result;
				result = new ActivityGetRewardResponse();
				resultIsReadOnly = false;
				MergeFrom(original);
			}
			return result;
		}
		
		public override bool IsInitialized {
			// Checks the message built so far without copying it.
			get { return result.IsInitialized; }
		}
		
		protected override ActivityGetRewardResponse MessageBeingBuilt {
			get { return PrepareBuilder(); }
		}
		
		/// <summary>
		/// Drops all edits by pointing back to the shared default instance. The old result object
		/// is not changed, so a message already returned by BuildPartial keeps its values.
		/// </summary>
		public override Builder Clear() {
			result = DefaultInstance;
			resultIsReadOnly = true;
			return this;
		}
		
		/// <summary>
		/// A shared, frozen result can simply be shared again. An unfrozen one is copied through a
		/// new builder's MergeFrom, so the two builders never edit the same instance.
		/// </summary>
		public override Builder Clone() {
			if (resultIsReadOnly) {
				return new Builder(result);
			} else {
				return new Builder().MergeFrom(result);
			}
		}
		
		public override ActivityGetRewardResponse DefaultInstanceForType {
			get { return global::com.norbelio.common.proto.client.ActivityGetRewardResponse.DefaultInstance; }
		}
		
		/// <summary>
		/// After this call, result is frozen and shared with the caller. A later edit on this
		/// builder makes PrepareBuilder work on a copy. Calling this twice in a row returns the
		/// same instance.
		/// </summary>
		public override ActivityGetRewardResponse BuildPartial() {
			if (resultIsReadOnly) {
				return result;
			}
			resultIsReadOnly = true;
			return result.MakeReadOnly();
		}
		
		/// <summary>
		/// Any other message type is handed to the base class's generic merge.
		/// </summary>
		public override Builder MergeFrom(pb::IMessageLite other) {
			if (other is ActivityGetRewardResponse) {
				return MergeFrom((ActivityGetRewardResponse) other);
			} else {
				base.MergeFrom(other);
				return this;
			}
		}
		
		/// <summary>
		/// Merge rules: a set result overwrites, present sub-messages merge field by field, and
		/// list entries are appended. Example: 2 stuffInfos here plus 3 in other gives 5. Merging
		/// the default instance does nothing, which is detected by reference.
		/// </summary>
		public override Builder MergeFrom(ActivityGetRewardResponse other) {
			if (other == global::com.norbelio.common.proto.client.ActivityGetRewardResponse.DefaultInstance) return this;
			PrepareBuilder();
			if (other.HasResult) {
				Result = other.Result;
			}
			if (other.HasPlayerInfo) {
				MergePlayerInfo(other.PlayerInfo);
			}
			if (other.HasActivityState) {
				MergeActivityState(other.ActivityState);
			}
			if (other.stuffInfos_.Count != 0) {
				result.stuffInfos_.Add(other.stuffInfos_);
			}
			if (other.HasSyncHeart) {
				MergeSyncHeart(other.SyncHeart);
			}
			if (other.showNewCard_.Count != 0) {
				result.showNewCard_.Add(other.showNewCard_);
			}
			if (other.ownedCardInfo_.Count != 0) {
				result.ownedCardInfo_.Add(other.ownedCardInfo_);
			}
			return this;
		}
		
		public override Builder MergeFrom(pb::ICodedInputStream input) {
			return MergeFrom(input, pb::ExtensionRegistry.Empty);
		}
		
		public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
			// Copies any shared result first, so parsed fields land in a private instance.
			PrepareBuilder();
			uint tag;
			string field_name;
			// Loops until ReadTag returns false at the end of the input.
			while (input.ReadTag(out tag, out field_name)) {
				// A tag of 0 with a name comes from input that gives fields by name. The name is
				// looked up in the sorted array and replaced by its wire tag; for example,
				// "syncHeart" sits at index 6 and gives tag 42. Names not found are skipped.
				if(tag == 0 && field_name != null) {
					int field_ordinal = global::System.Array.BinarySearch(_activityGetRewardResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
					if(field_ordinal >= 0)
						tag = _activityGetRewardResponseFieldTags[field_ordinal];
					else {
						ParseUnknownField(input, extensionRegistry, tag, field_name);
						continue;
					}
				}
				switch (tag) {
					// A real tag of 0 with no name is not a valid field, and parsing stops with an
					// exception.
					case 0: {
						throw pb::InvalidProtocolBufferException.InvalidTag();
					}
					default: {
						// An end-group tag ends this message when it is being read as a group
						// inside another message. Any other unrecognised tag, including field
						// numbers 6 to 8, is skipped by ParseUnknownField.
						if (pb::WireFormat.IsEndGroupTag(tag)) {
							return this;
						}
						ParseUnknownField(input, extensionRegistry, tag, field_name);
						break;
					}
					case 8: {
						int rawValue = 0; string unknown = null;
						// ReadEnum fills either the number, or, for named input, the text in
						// unknown. A name that Enum.Parse cannot match throws inside the try, is
						// caught, and leaves hasResult as it was.
						if (input.ReadEnum(ref rawValue, ref unknown)) {
							try {
								if (unknown != null) {
									result.result_ = (global::com.norbelio.common.proto.client.ActivityErrorCode) global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.ActivityErrorCode), unknown);
								} else {
									result.result_ = (global::com.norbelio.common.proto.client.ActivityErrorCode) rawValue;
								}
								result.hasResult = true;
							} catch {
							}
						}
						break;
					}
					case 18: {
						// A repeated occurrence of a singular message field merges into the
						// earlier value, so the existing value seeds the sub-builder before
						// reading. BuildPartial stores the result without checking the
						// sub-message's required fields.
						global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
						if (result.hasPlayerInfo) {
							subBuilder.MergeFrom(PlayerInfo);
						}
						input.ReadMessage(subBuilder, extensionRegistry);
						PlayerInfo = subBuilder.BuildPartial();
						break;
					}
					case 26: {
						// Same merge-on-repeat handling as playerInfo. Because IsInitialized
						// recurses into activityState, an incomplete value stored here makes the
						// whole message uninitialized.
						global::com.norbelio.common.proto.client.ActivityState.Builder subBuilder = global::com.norbelio.common.proto.client.ActivityState.CreateBuilder();
						if (result.hasActivityState) {
							subBuilder.MergeFrom(ActivityState);
						}
						input.ReadMessage(subBuilder, extensionRegistry);
						ActivityState = subBuilder.BuildPartial();
						break;
					}
					case 34: {
						// Each occurrence parses one element and appends it to the list in place,
						// keeping any entries read earlier.
						input.ReadMessageArray(tag, field_name, result.stuffInfos_, global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance, extensionRegistry);
						break;
					}
					case 42: {
						// Same merge-on-repeat handling as playerInfo.
						global::com.norbelio.common.proto.client.SyncHeart.Builder subBuilder = global::com.norbelio.common.proto.client.SyncHeart.CreateBuilder();
						if (result.hasSyncHeart) {
							subBuilder.MergeFrom(SyncHeart);
						}
						input.ReadMessage(subBuilder, extensionRegistry);
						SyncHeart = subBuilder.BuildPartial();
						break;
					}
					case 74: {
						// Appends to showNewCard_ the same way stuffInfos_ is filled.
						input.ReadMessageArray(tag, field_name, result.showNewCard_, global::com.norbelio.common.proto.client.ShowNewCard.DefaultInstance, extensionRegistry);
						break;
					}
					case 82: {
						// Appends to ownedCardInfo_ the same way stuffInfos_ is filled.
						input.ReadMessageArray(tag, field_name, result.ownedCardInfo_, global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance, extensionRegistry);
						break;
					}
				}
			}
			
			return this;
		}
		
		/// <summary>
		/// Reads result directly without PrepareBuilder, so querying never triggers a copy.
		/// </summary>
		public bool HasResult {
			get { return result.hasResult; }
		}
		public global::com.norbelio.common.proto.client.ActivityErrorCode Result {
			get { return result.Result; }
			set { SetResult(value); }
		}
		/// <summary>
		/// Any value marks result present, including the enum's zero value.
		/// </summary>
		public Builder SetResult(global::com.norbelio.common.proto.client.ActivityErrorCode value) {
			PrepareBuilder();
			result.hasResult = true;
			result.result_ = value;
			return this;
		}
		public Builder ClearResult() {
			PrepareBuilder();
			result.hasResult = false;
			// Clearing resets both the flag and the stored value, so Result reads
			// NONE_ACITIVTY_ERROR afterwards.
			result.result_ = global::com.norbelio.common.proto.client.ActivityErrorCode.NONE_ACITIVTY_ERROR;
			return this;
		}
		
		public bool HasPlayerInfo {
			get { return result.hasPlayerInfo; }
		}
		public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
			get { return result.PlayerInfo; }
			set { SetPlayerInfo(value); }
		}
		public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
			// Null is rejected up front; ClearPlayerInfo is the way to unset the field.
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			result.hasPlayerInfo = true;
			result.playerInfo_ = value;
			return this;
		}
		/// <summary>
		/// builderForValue.Build() runs now and only its output is stored; the builder itself is
		/// not kept.
		/// </summary>
		public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo.Builder builderForValue) {
			pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
			PrepareBuilder();
			result.hasPlayerInfo = true;
			result.playerInfo_ = builderForValue.Build();
			return this;
		}
		public Builder MergePlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			// A field-wise merge happens only when a non-default value is already present;
			// otherwise value is stored as is. Example: with no playerInfo yet, MergePlayerInfo(v)
			// behaves like SetPlayerInfo(v).
			if (result.hasPlayerInfo &&
				result.playerInfo_ != global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance) {
					result.playerInfo_ = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder(result.playerInfo_).MergeFrom(value).BuildPartial();
			} else {
				result.playerInfo_ = value;
			}
			result.hasPlayerInfo = true;
			return this;
		}
		public Builder ClearPlayerInfo() {
			PrepareBuilder();
			result.hasPlayerInfo = false;
			// Readers still get a non-null value after this, because the PlayerInfo getter
			// substitutes the default instance.
			result.playerInfo_ = null;
			return this;
		}
		
		public bool HasActivityState {
			get { return result.hasActivityState; }
		}
		public global::com.norbelio.common.proto.client.ActivityState ActivityState {
			get { return result.ActivityState; }
			set { SetActivityState(value); }
		}
		public Builder SetActivityState(global::com.norbelio.common.proto.client.ActivityState value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			result.hasActivityState = true;
			result.activityState_ = value;
			return this;
		}
		public Builder SetActivityState(global::com.norbelio.common.proto.client.ActivityState.Builder builderForValue) {
			pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
			PrepareBuilder();
			result.hasActivityState = true;
			result.activityState_ = builderForValue.Build();
			return this;
		}
		/// <summary>
		/// Same merge rule as MergePlayerInfo. The merged value is built with BuildPartial, so its
		/// required fields are only checked later, through the outer IsInitialized.
		/// </summary>
		public Builder MergeActivityState(global::com.norbelio.common.proto.client.ActivityState value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			if (result.hasActivityState &&
				result.activityState_ != global::com.norbelio.common.proto.client.ActivityState.DefaultInstance) {
					result.activityState_ = global::com.norbelio.common.proto.client.ActivityState.CreateBuilder(result.activityState_).MergeFrom(value).BuildPartial();
			} else {
				result.activityState_ = value;
			}
			result.hasActivityState = true;
			return this;
		}
		public Builder ClearActivityState() {
			PrepareBuilder();
			result.hasActivityState = false;
			// The ActivityState getter returns the default instance once this is null.
			result.activityState_ = null;
			return this;
		}
		
		/// <summary>
		/// Calls PrepareBuilder, so the returned list is the builder's private, editable copy.
		/// StuffInfosCount and GetStuffInfos below read without copying.
		/// </summary>
		public pbc::IPopsicleList<global::com.norbelio.common.proto.client.StuffInfo> StuffInfosList {
			get { return PrepareBuilder().stuffInfos_; }
		}
		public int StuffInfosCount {
			get { return result.StuffInfosCount; }
		}
		public global::com.norbelio.common.proto.client.StuffInfo GetStuffInfos(int index) {
			return result.GetStuffInfos(index);
		}
		/// <summary>
		/// Replaces an existing element and never appends. index must be below StuffInfosCount.
		/// </summary>
		public Builder SetStuffInfos(int index, global::com.norbelio.common.proto.client.StuffInfo value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			result.stuffInfos_[index] = value;
			return this;
		}
		public Builder SetStuffInfos(int index, global::com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
			pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
			PrepareBuilder();
			result.stuffInfos_[index] = builderForValue.Build();
			return this;
		}
		/// <summary>
		/// Appends after the existing entries, so entries stay in insertion order, which Equals and
		/// WriteTo both keep.
		/// </summary>
		public Builder AddStuffInfos(global::com.norbelio.common.proto.client.StuffInfo value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			result.stuffInfos_.Add(value);
			return this;
		}
		public Builder AddStuffInfos(global::com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
			pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
			PrepareBuilder();
			result.stuffInfos_.Add(builderForValue.Build());
			return this;
		}
		/// <summary>
		/// Appends every element of values, in order, after the existing entries.
		/// </summary>
		public Builder AddRangeStuffInfos(scg::IEnumerable<global::com.norbelio.common.proto.client.StuffInfo> values) {
			PrepareBuilder();
			result.stuffInfos_.Add(values);
			return this;
		}
		/// <summary>
		/// Empties only the builder's own list. Messages built earlier keep their entries, because
		/// PrepareBuilder copied them before this first edit.
		/// </summary>
		public Builder ClearStuffInfos() {
			PrepareBuilder();
			result.stuffInfos_.Clear();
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
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			result.hasSyncHeart = true;
			result.syncHeart_ = value;
			return this;
		}
		public Builder SetSyncHeart(global::com.norbelio.common.proto.client.SyncHeart.Builder builderForValue) {
			pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
			PrepareBuilder();
			result.hasSyncHeart = true;
			result.syncHeart_ = builderForValue.Build();
			return this;
		}
		/// <summary>
		/// Same merge rule as MergePlayerInfo: merges field by field only onto an existing
		/// non-default value.
		/// </summary>
		public Builder MergeSyncHeart(global::com.norbelio.common.proto.client.SyncHeart value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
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
			// The SyncHeart getter returns the default instance once this is null.
			result.syncHeart_ = null;
			return this;
		}
		
		/// <summary>
		/// Calls PrepareBuilder so the list returned is the editable copy, as with StuffInfosList.
		/// </summary>
		public pbc::IPopsicleList<global::com.norbelio.common.proto.client.ShowNewCard> ShowNewCardList {
			get { return PrepareBuilder().showNewCard_; }
		}
		public int ShowNewCardCount {
			get { return result.ShowNewCardCount; }
		}
		public global::com.norbelio.common.proto.client.ShowNewCard GetShowNewCard(int index) {
			return result.GetShowNewCard(index);
		}
		/// <summary>
		/// Replaces an existing element; index must be below ShowNewCardCount.
		/// </summary>
		public Builder SetShowNewCard(int index, global::com.norbelio.common.proto.client.ShowNewCard value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			result.showNewCard_[index] = value;
			return this;
		}
		public Builder SetShowNewCard(int index, global::com.norbelio.common.proto.client.ShowNewCard.Builder builderForValue) {
			pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
			PrepareBuilder();
			result.showNewCard_[index] = builderForValue.Build();
			return this;
		}
		public Builder AddShowNewCard(global::com.norbelio.common.proto.client.ShowNewCard value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			result.showNewCard_.Add(value);
			return this;
		}
		public Builder AddShowNewCard(global::com.norbelio.common.proto.client.ShowNewCard.Builder builderForValue) {
			pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
			PrepareBuilder();
			result.showNewCard_.Add(builderForValue.Build());
			return this;
		}
		/// <summary>
		/// Appends all of values after the existing entries.
		/// </summary>
		public Builder AddRangeShowNewCard(scg::IEnumerable<global::com.norbelio.common.proto.client.ShowNewCard> values) {
			PrepareBuilder();
			result.showNewCard_.Add(values);
			return this;
		}
		public Builder ClearShowNewCard() {
			PrepareBuilder();
			result.showNewCard_.Clear();
			return this;
		}
		
		/// <summary>
		/// Calls PrepareBuilder so the list returned is the editable copy, as with StuffInfosList.
		/// </summary>
		public pbc::IPopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> OwnedCardInfoList {
			get { return PrepareBuilder().ownedCardInfo_; }
		}
		public int OwnedCardInfoCount {
			get { return result.OwnedCardInfoCount; }
		}
		public global::com.norbelio.common.proto.client.OwnedCardInfo GetOwnedCardInfo(int index) {
			return result.GetOwnedCardInfo(index);
		}
		/// <summary>
		/// Replaces an existing element; index must be below OwnedCardInfoCount.
		/// </summary>
		public Builder SetOwnedCardInfo(int index, global::com.norbelio.common.proto.client.OwnedCardInfo value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			result.ownedCardInfo_[index] = value;
			return this;
		}
		public Builder SetOwnedCardInfo(int index, global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
			pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
			PrepareBuilder();
			result.ownedCardInfo_[index] = builderForValue.Build();
			return this;
		}
		public Builder AddOwnedCardInfo(global::com.norbelio.common.proto.client.OwnedCardInfo value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			result.ownedCardInfo_.Add(value);
			return this;
		}
		public Builder AddOwnedCardInfo(global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
			pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
			PrepareBuilder();
			result.ownedCardInfo_.Add(builderForValue.Build());
			return this;
		}
		/// <summary>
		/// Appends all of values after the existing entries.
		/// </summary>
		public Builder AddRangeOwnedCardInfo(scg::IEnumerable<global::com.norbelio.common.proto.client.OwnedCardInfo> values) {
			PrepareBuilder();
			result.ownedCardInfo_.Add(values);
			return this;
		}
		/// <summary>
		/// Empties only this builder's copy of the list; previously built messages are unaffected.
		/// </summary>
		public Builder ClearOwnedCardInfo() {
			PrepareBuilder();
			result.ownedCardInfo_.Clear();
			return this;
		}
	}
}
}
