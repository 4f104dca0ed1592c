/*
 * Holds one response message and converts it to and from the Protocol Buffers wire format. The
 * message has an optional boolean result (field 1), a repeated list of owned cards (field 2), an
 * optional player record (field 3) and an optional nested tower response (field 11). Built
 * instances are not changed further: all changes go through the nested Builder, which copies a
 * shared read-only message on first write, mutates its private copy and freezes it again in
 * BuildPartial. The static ParseFrom methods create a Builder, feed it input through its
 * tag-reading MergeFrom loop and return the frozen result. WriteTo and SerializedSize walk the
 * same fields in field-number order to produce output.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {

	#region Messages

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.555")]
	public sealed class DemonTowerEndResponse : pb::GeneratedMessageLite<DemonTowerEndResponse, DemonTowerEndResponse.Builder> {
		/// <summary>
		/// Shared empty, frozen instance that builders start from; MergeFrom treats a reference to
		/// it as nothing to merge.
		/// </summary>
		private static readonly DemonTowerEndResponse defaultInstance = new DemonTowerEndResponse().MakeReadOnly();

		/// <summary>
		/// Each optional field pairs a has-flag with its value, so an explicit false or default
		/// sub-message can be told apart from an absent one; the flag, not the value, decides
		/// whether the field is written, hashed or compared.
		/// </summary>
		private bool hasResult;
		public const int ResultFieldNumber = 1;
		private bool result_;
		/// <summary>
		/// Repeated cards held in a PopsicleList, which MakeReadOnly freezes once the message is
		/// built.
		/// </summary>
		private pbc::PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> ownedCardInfo_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo>();
		public const int OwnedCardInfoFieldNumber = 2;
		private bool hasPlayerInfo;
		private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;
		public const int PlayerInfoFieldNumber = 3;
		private bool hasRes;
		private global::com.norbelio.common.proto.client.SyncDemonTowerResponse res_;
		public const int ResFieldNumber = 11;

		/// <summary>
		/// Names are sorted in ordinal order so MergeFrom can binary-search them, and the tag array
		/// runs parallel to them. Each tag is the field number shifted left three bits plus the
		/// wire type: res is 11&lt;&lt;3 | 2 = 90 and result is 1&lt;&lt;3 | 0 = 8.
		/// </summary>
		private static readonly string[] _demonTowerEndResponseFieldNames = new string[] { "ownedCardInfo", "playerInfo", "res", "result" };
		private static readonly uint[] _demonTowerEndResponseFieldTags = new uint[] { 18, 26, 90, 8 };
		
		/// <summary>
		/// Cached encoded size; -1 means it has not been computed yet.
		/// </summary>
		private int memoizedSerializedSize = -1;
		
		private DemonTowerEndResponse() { }
		
		/// <summary>
		/// Reading ClientProtocol.Descriptor runs that type's static initializer before this type
		/// is used; the comparison result itself is discarded.
		/// </summary>
		static DemonTowerEndResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
		}
		
		public static DemonTowerEndResponse DefaultInstance {
			get { return defaultInstance; }
		}
		
		public override DemonTowerEndResponse DefaultInstanceForType {
			get { return DefaultInstance; }
		}
		
		protected override DemonTowerEndResponse ThisMessage {
			get { return this; }
		}

		
		public bool HasResult {
			get { return hasResult; }
		}
		public bool Result {
			get { return result_; }
		}
		
		public scg::IList<global::com.norbelio.common.proto.client.OwnedCardInfo> OwnedCardInfoList {
			get { return ownedCardInfo_; }
		}
		public int OwnedCardInfoCount {
			get { return ownedCardInfo_.Count; }
		}
		public global::com.norbelio.common.proto.client.OwnedCardInfo GetOwnedCardInfo(int index) {
			return ownedCardInfo_[index];
		}
		
		public bool HasPlayerInfo {
			get { return hasPlayerInfo; }
		}
		/// <summary>
		/// Never returns null: an unset player record reads as the shared default instance, so
		/// HasPlayerInfo is the only way to detect absence.
		/// </summary>
		public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
			get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
		}
		
		public bool HasRes {
			get { return hasRes; }
		}
		public global::com.norbelio.common.proto.client.SyncDemonTowerResponse Res {
			get { return res_ ?? global::com.norbelio.common.proto.client.SyncDemonTowerResponse.DefaultInstance; }
		}
		
		/// <summary>
		/// No field is required, so every instance counts as initialized.
		/// </summary>
		public override bool IsInitialized {
			get {
				return true;
			}
		}
		
		/// <summary>
		/// Writes present fields in field-number order. The field_names indexes follow the sorted
		/// name array, so index 3 is result, 0 is ownedCardInfo, 1 is playerInfo and 2 is res.
		/// </summary>
		public override void WriteTo(pb::ICodedOutputStream output) {
			int size = SerializedSize;
        string[] field_names = _demonTowerEndResponseFieldNames;
			if (hasResult) {
				output.WriteBool(1, field_names[3], Result);
			}
			// An empty list writes nothing, which reads back the same as a field that was never
			// sent.
			if (ownedCardInfo_.Count > 0) {
				output.WriteMessageArray(2, field_names[0], ownedCardInfo_);
			}
			if (hasPlayerInfo) {
				output.WriteMessage(3, field_names[1], PlayerInfo);
			}
			if (hasRes) {
				output.WriteMessage(11, field_names[2], Res);
			}
		}

		/// <summary>
		/// Sums the tag-plus-value size of each present field and caches the total. For example,
		/// with only result set the size is one tag byte plus one bool byte, giving 2.
		/// </summary>
		public override int SerializedSize {
			get {
				int size = memoizedSerializedSize;
				if (size != -1) return size;
				
				size = 0;
				if (hasResult) {
					size += pb::CodedOutputStream.ComputeBoolSize(1, Result);
				}
				foreach (global::com.norbelio.common.proto.client.OwnedCardInfo element in OwnedCardInfoList) {
					size += pb::CodedOutputStream.ComputeMessageSize(2, element);
				}
				if (hasPlayerInfo) {
					size += pb::CodedOutputStream.ComputeMessageSize(3, PlayerInfo);
				}
				if (hasRes) {
					size += pb::CodedOutputStream.ComputeMessageSize(11, Res);
				}
				memoizedSerializedSize = size;
				return size;
			}
		}
		/// <summary>
		/// Starts from the type's hash and XORs in each present field. Because XOR ignores order,
		/// the card list hashes the same in any order; this still agrees with Equals, since equal
		/// messages have equal lists.
		/// </summary>
		public override int GetHashCode() {
			int hash = GetType().GetHashCode();
			if (hasResult) hash ^= result_.GetHashCode();
			foreach(global::com.norbelio.common.proto.client.OwnedCardInfo i in ownedCardInfo_)
				hash ^= i.GetHashCode();
			if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
			if (hasRes) hash ^= res_.GetHashCode();
			return hash;
		}
		
		/// <summary>
		/// Equal only when every has-flag matches and each present value matches. Cards are
		/// compared pairwise in list order, so the same cards in a different order are unequal.
		/// </summary>
		public override bool Equals(object obj) {
			DemonTowerEndResponse other = obj as DemonTowerEndResponse;
      if (other == null) return false;
			if (hasResult != other.hasResult || (hasResult && !result_.Equals(other.result_))) return false;
			if(ownedCardInfo_.Count != other.ownedCardInfo_.Count) { return false; }
			for(int ix=0; ix < ownedCardInfo_.Count; ix++) {
				if(!ownedCardInfo_[ix].Equals(other.ownedCardInfo_[ix])) return false;
			}
			if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
			if (hasRes != other.hasRes || (hasRes && !res_.Equals(other.res_))) return false;
			return true;
		}
		
		/// <summary>
		/// Each ParseFrom overload goes through a fresh Builder and BuildParsed, so the result is
		/// frozen; the overloads differ only in input source and extension registry.
		/// </summary>
		public static DemonTowerEndResponse ParseFrom(pb::ByteString data) {
			return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
		}
		public static DemonTowerEndResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
			return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
		}
		public static DemonTowerEndResponse ParseFrom(byte[] data) {
			return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
		}
		public static DemonTowerEndResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
			return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
		}
		public static DemonTowerEndResponse ParseFrom(global::System.IO.Stream input) {
			return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
		}
		public static DemonTowerEndResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
			return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
		}
		/// <summary>
		/// Reads a length prefix first and then only that many bytes, so several messages can be
		/// read one after another from one stream.
		/// </summary>
		public static DemonTowerEndResponse ParseDelimitedFrom(global::System.IO.Stream input) {
			return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
		}
		public static DemonTowerEndResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
		}
		public static DemonTowerEndResponse ParseFrom(pb::ICodedInputStream input) {
			return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
		}
		public static DemonTowerEndResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
			return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
		}
		/// <summary>
		/// Freezes the card list; the flags and references of the other fields are only changed
		/// through a Builder that has not yet frozen this instance.
		/// </summary>
		private DemonTowerEndResponse MakeReadOnly() {
			ownedCardInfo_.MakeReadOnly();
			return this;
		}

		/// <summary>
		/// ToBuilder starts a Builder that shares this instance read-only, so no copy is made until
		/// the Builder is first changed.
		/// </summary>
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(DemonTowerEndResponse prototype) {
			return new Builder(prototype);
		}

		/// <summary>
		/// Mutable companion for assembling a message. Its result is either a shared read-only
		/// instance (resultIsReadOnly true) or a private copy that only this Builder changes.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.555")]
		public sealed class Builder : pb::GeneratedBuilderLite<DemonTowerEndResponse, Builder> {
			private bool resultIsReadOnly;
			private DemonTowerEndResponse result;
			
			public Builder() {
				result = DemonTowerEndResponse.DefaultInstance;
				resultIsReadOnly = true;
			}
			internal Builder(DemonTowerEndResponse cloneFrom) {
				result = cloneFrom;
				resultIsReadOnly = true;
			}
			
			protected override Builder ThisBuilder {
				get { return this; }
			}
			
			/// <summary>
			/// Copy-on-write step run before every mutation: it swaps a read-only result for a new
			/// instance and merges the old contents into it. The flag is cleared before MergeFrom
			/// because MergeFrom calls PrepareBuilder itself; clearing it afterwards would recurse
			/// without end.
			/// </summary>
			private DemonTowerEndResponse PrepareBuilder() {
				if (resultIsReadOnly) {
					DemonTowerEndResponse original = result;
					result = new DemonTowerEndResponse();
					resultIsReadOnly = false;
					MergeFrom(original);
				}
				return result;
			}

			public override bool IsInitialized {
				get { return result.IsInitialized; }
			}
			
			protected override DemonTowerEndResponse MessageBeingBuilt {
				get { return PrepareBuilder(); }
			}
			
			public override Builder Clear() {
				result = DemonTowerEndResponse.DefaultInstance;
				resultIsReadOnly = true;
				return this;
			}
			/// <summary>
			/// A read-only result can be shared by both builders; a mutable one is copied through
			/// MergeFrom so later edits on either builder stay separate.
			/// </summary>
			public override Builder Clone() {
				if (resultIsReadOnly) {
					return new Builder(result);
				} else {
					return new Builder().MergeFrom(result);
				}
			}
			
			public override DemonTowerEndResponse DefaultInstanceForType {
				get { return global::com.norbelio.common.proto.client.DemonTowerEndResponse.DefaultInstance; }
			}
			
			/// <summary>
			/// Freezes and returns the current result, then marks it read-only so the next change
			/// on this Builder copies it instead of altering the returned message. Called twice
			/// with no change in between, it returns the same instance.
			/// </summary>
			public override DemonTowerEndResponse BuildPartial() {
				if (resultIsReadOnly) {
					return result;
				}
				resultIsReadOnly = true;
				return result.MakeReadOnly();
			}
			/// <summary>
			/// Messages of any other type are handed to the base merge.
			/// </summary>
			public override Builder MergeFrom(pb::IMessageLite other) {
				if (other is DemonTowerEndResponse) {
					return MergeFrom((DemonTowerEndResponse) other);
				} else {
					base.MergeFrom(other);
					return this;
				}
			}
			
			/// <summary>
			/// Scalars in other overwrite, cards are appended, and nested messages are merged field
			/// by field. For example, a builder with 2 cards merging a message with 3 cards ends
			/// with 5. Merging the default instance returns at once without copying.
			/// </summary>
			public override Builder MergeFrom(DemonTowerEndResponse other) {
				if (other == global::com.norbelio.common.proto.client.DemonTowerEndResponse.DefaultInstance) return this;
				PrepareBuilder();
				if (other.HasResult) {
					Result = other.Result;
				}
				if (other.ownedCardInfo_.Count != 0) {
					result.ownedCardInfo_.Add(other.ownedCardInfo_);
				}
				if (other.HasPlayerInfo) {
					MergePlayerInfo(other.PlayerInfo);
				}
				if (other.HasRes) {
					MergeRes(other.Res);
				}
				return this;
			}
			
			public override Builder MergeFrom(pb::ICodedInputStream input) {
				return MergeFrom(input, pb::ExtensionRegistry.Empty);
			}
			/// <summary>
			/// Reads tags until ReadTag reports the end of input and dispatches on each one.
			/// Unknown tags go to ParseUnknownField, and an end-group tag returns early so an
			/// enclosing group parse can continue.
			/// </summary>
			public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
				PrepareBuilder();
				uint tag;
				string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        // Some inputs give a field name with tag 0 instead of a numeric tag. The name is mapped to
        // its wire tag through the sorted name array; for example, "res" is found at index 2 and
        // becomes 90.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_demonTowerEndResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _demonTowerEndResponseFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
					switch (tag) {
						// A real tag of 0 is never valid in the wire format.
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
						case 8: {
							result.hasResult = input.ReadBool(ref result.result_);
							break;
						}
						// Each occurrence of field 2 appends cards, so cards split over several
						// occurrences are all kept.
						case 18: {
							input.ReadMessageArray<global::com.norbelio.common.proto.client.OwnedCardInfo>(tag, field_name, result.ownedCardInfo_, global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance, extensionRegistry);
							break;
						}
						// If field 3 was already read, the new occurrence is merged onto it rather
						// than replacing it; the PlayerInfo setter then stores the merged result.
						case 26: {
							global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
							if (result.hasPlayerInfo) {
								subBuilder.MergeFrom(PlayerInfo);
							}
							input.ReadMessage(subBuilder, extensionRegistry);
							PlayerInfo = subBuilder.BuildPartial();
							break;
						}
						case 90: {
							global::com.norbelio.common.proto.client.SyncDemonTowerResponse.Builder subBuilder = global::com.norbelio.common.proto.client.SyncDemonTowerResponse.CreateBuilder();
							if (result.hasRes) {
								subBuilder.MergeFrom(Res);
							}
							input.ReadMessage(subBuilder, extensionRegistry);
							Res = subBuilder.BuildPartial();
							break;
						}
					}
				}
				
				return this;
			}
			
			
			public bool HasResult {
				get { return result.hasResult; }
			}
			public bool Result {
				get { return result.Result; }
				set { SetResult(value); }
			}
			/// <summary>
			/// Marks the field present even when the value is false, so false is still written.
			/// </summary>
			public Builder SetResult(bool value) {
        PrepareBuilder();
				result.hasResult = true;
				result.result_ = value;
				return this;
			}
			/// <summary>
			/// Resets both the flag and the value, so Equals and WriteTo treat the field as absent.
			/// </summary>
			public Builder ClearResult() {
        PrepareBuilder();
				result.hasResult = false;
				result.result_ = false;
				return this;
			}
			
			/// <summary>
			/// Returns this Builder's own mutable list after copy-on-write, so edits made through
			/// it change this Builder directly.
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
			/// The index must name an existing element; this replaces that element rather than
			/// inserting.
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
			public Builder AddRangeOwnedCardInfo(scg::IEnumerable<global::com.norbelio.common.proto.client.OwnedCardInfo> values) {
        PrepareBuilder();
				result.ownedCardInfo_.Add(values);
				return this;
			}
			public Builder ClearOwnedCardInfo() {
        PrepareBuilder();
				result.ownedCardInfo_.Clear();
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
				pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
				result.hasPlayerInfo = true;
				result.playerInfo_ = value;
				return this;
			}
			public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo.Builder builderForValue) {
				pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
				result.hasPlayerInfo = true;
				result.playerInfo_ = builderForValue.Build();
				return this;
			}
			/// <summary>
			/// When a non-default player record is already present, value's fields are merged onto
			/// it through a temporary builder; otherwise value is stored by reference.
			/// </summary>
			public Builder MergePlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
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
			/// Stores null; the getter then yields the default instance.
			/// </summary>
			public Builder ClearPlayerInfo() {
        PrepareBuilder();
				result.hasPlayerInfo = false;
				result.playerInfo_ = null;
				return this;
			}
			
			public bool HasRes {
				get { return result.hasRes; }
			}
			public global::com.norbelio.common.proto.client.SyncDemonTowerResponse Res {
				get { return result.Res; }
				set { SetRes(value); }
			}
			public Builder SetRes(global::com.norbelio.common.proto.client.SyncDemonTowerResponse value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
				result.hasRes = true;
				result.res_ = value;
				return this;
			}
			public Builder SetRes(global::com.norbelio.common.proto.client.SyncDemonTowerResponse.Builder builderForValue) {
				pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
				result.hasRes = true;
				result.res_ = builderForValue.Build();
				return this;
			}
			/// <summary>
			/// Follows the same merge rule as MergePlayerInfo, applied to res.
			/// </summary>
			public Builder MergeRes(global::com.norbelio.common.proto.client.SyncDemonTowerResponse value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
				if (result.hasRes &&
				    result.res_ != global::com.norbelio.common.proto.client.SyncDemonTowerResponse.DefaultInstance) {
					result.res_ = global::com.norbelio.common.proto.client.SyncDemonTowerResponse.CreateBuilder(result.res_).MergeFrom(value).BuildPartial();
				} else {
					result.res_ = value;
				}
				result.hasRes = true;
				return this;
			}
			public Builder ClearRes() {
        PrepareBuilder();
				result.hasRes = false;
				result.res_ = null;
				return this;
			}
		}
	}
	#endregion
}
