/*
 * Defines two protocol buffer lite messages for the client protocol: one holds five optional
 * 32-bit integers, each with its own presence flag, and the other has no fields. Messages expose
 * only getters, and all changes go through a nested Builder. The Builder shares an existing
 * instance read-only and copies it into a fresh one on the first write. Parsing runs a static
 * ParseFrom, then Builder.MergeFrom over the wire tags, then BuildParsed. Writing reads
 * SerializedSize, which caches its result, then calls WriteTo. Each static constructor touches
 * ClientProtocol.Descriptor so that class is initialized before either message is used.
 */
namespace com.norbelio.common.proto.client {
		
		/// <summary>
		///体力值
		/// </summary>
		public sealed class SyncSkillPoint : Google.ProtocolBuffers.GeneratedMessageLite<SyncSkillPoint, SyncSkillPoint.Builder> {
			/// <summary>
			/// Field numbers used on the wire. A tag is the field number shifted left by three,
			/// with the varint wire type 0 in the low bits, so field 1 becomes tag 8 and field 5
			/// becomes tag 40.
			/// </summary>
			public const int SkillPointFieldNumber = 1;
			public const int DailyCountFieldNumber = 2;
			public const int DailyCurrentCountFieldNumber = 3;
			public const int CurrentTimeFieldNumber = 4;
			public const int SkillFullTimeFieldNumber = 5;
			/// <summary>
			/// Shared empty instance. Every new Builder starts from it and MergeFrom skips it by
			/// reference, so it must never be written to.
			/// </summary>
			private static readonly SyncSkillPoint defaultInstance = new SyncSkillPoint().MakeReadOnly();
			/// <summary>
			/// Names are kept in ordinal sorted order because the parser binary-searches them. The
			/// tag array runs parallel to it, so reordering one without the other maps a name to
			/// the wrong field; for example, index 1 pairs "dailyCount" with tag 16.
			/// </summary>
			private static readonly string[] _syncSkillPointFieldNames = new string[] { "currentTime", "dailyCount", "dailyCurrentCount", "skillFullTime", "skillPoint" };
			private static readonly uint[] _syncSkillPointFieldTags = new uint[] { 32, 16, 24, 40, 8 };
			
			private SyncSkillPoint() {
			}
			
			/// <summary>
			/// The presence flag is kept apart from the value, so an explicit 0 differs from an
			/// unset field in WriteTo, SerializedSize, Equals and GetHashCode. The same pairing
			/// holds for the other four fields.
			/// </summary>
			private bool hasSkillPoint;
			private int skillPoint_;
			public bool HasSkillPoint {
				get { return hasSkillPoint; }
			}
			public int SkillPoint {
				get { return skillPoint_; }
			}
			
			private bool hasDailyCount;
			private int dailyCount_;
			public bool HasDailyCount {
				get { return hasDailyCount; }
			}
			public int DailyCount {
				get { return dailyCount_; }
			}
			
			private bool hasDailyCurrentCount;
			private int dailyCurrentCount_;
			public bool HasDailyCurrentCount {
				get { return hasDailyCurrentCount; }
			}
			public int DailyCurrentCount {
				get { return dailyCurrentCount_; }
			}
			
			private bool hasCurrentTime;
			private int currentTime_;
			public bool HasCurrentTime {
				get { return hasCurrentTime; }
			}
			public int CurrentTime {
				get { return currentTime_; }
			}
			
			private bool hasSkillFullTime;
			private int skillFullTime_;
			public bool HasSkillFullTime {
				get { return hasSkillFullTime; }
			}
			public int SkillFullTime {
				get { return skillFullTime_; }
			}
			
			public static SyncSkillPoint DefaultInstance {
				get { return defaultInstance; }
			}
			
			public override SyncSkillPoint DefaultInstanceForType {
				get { return DefaultInstance; }
			}
			
			protected override SyncSkillPoint ThisMessage {
				get { return this; }
			}
			
			/// <summary>
			/// No field is required, so this returns true whichever fields are set.
			/// </summary>
			public override bool IsInitialized {
				get {
					return true;
				}
			}
			
			/// <summary>
			/// Writes only fields whose flag is set, in field-number order. Because the name array
			/// is sorted alphabetically, the name index differs from the field number: skillPoint
			/// is field 1 but name index 4. Reading SerializedSize first fills its cache.
			/// </summary>
			public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
				int size = SerializedSize;
				string[] field_names = _syncSkillPointFieldNames;
				if (hasSkillPoint) {
					output.WriteInt32(1, field_names[4], SkillPoint);
				}
				if (hasDailyCount) {
					output.WriteInt32(2, field_names[1], DailyCount);
				}
				if (hasDailyCurrentCount) {
					output.WriteInt32(3, field_names[2], DailyCurrentCount);
				}
				if (hasCurrentTime) {
					output.WriteInt32(4, field_names[0], CurrentTime);
				}
				if (hasSkillFullTime) {
					output.WriteInt32(5, field_names[3], SkillFullTime);
				}
			}
			
			/// <summary>
			/// -1 marks a size not yet computed. A real size is never negative, so any other value
			/// is returned as-is on later calls.
			/// </summary>
			private int memoizedSerializedSize = -1;
			public override int SerializedSize {
				get {
					int size = memoizedSerializedSize;
					if (size != -1) return size;
					
					size = 0;
					// Each present field adds its tag bytes plus the varint length of its value.
					// For example, SkillPoint 5 alone costs one tag byte and one value byte,
					// giving 2, while a negative value takes ten value bytes.
					if (hasSkillPoint) {
						size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(1, SkillPoint);
					}
					if (hasDailyCount) {
						size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(2, DailyCount);
					}
					if (hasDailyCurrentCount) {
						size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(3, DailyCurrentCount);
					}
					if (hasCurrentTime) {
						size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(4, CurrentTime);
					}
					if (hasSkillFullTime) {
						size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(5, SkillFullTime);
					}
					memoizedSerializedSize = size;
					return size;
					
				}
			}
			
			/// <summary>
			/// Starts from the type's hash and XORs in the hash of each present value, while absent
			/// fields add nothing. A message holding only SkillPoint 5 hashes to the type hash XOR
			/// 5, since an int hashes to itself.
			/// </summary>
			public override int GetHashCode() {
				int hash = GetType().GetHashCode();
				if (hasSkillPoint) hash ^= skillPoint_.GetHashCode();
				if (hasDailyCount) hash ^= dailyCount_.GetHashCode();
				if (hasDailyCurrentCount) hash ^= dailyCurrentCount_.GetHashCode();
				if (hasCurrentTime) hash ^= currentTime_.GetHashCode();
				if (hasSkillFullTime) hash ^= skillFullTime_.GetHashCode();
				return hash;
			}
			
			/// <summary>
			/// Two messages match only if every presence flag matches and each present value is
			/// equal. A field set to 0 is therefore not equal to the same field left unset.
			/// </summary>
			public override bool Equals(object obj) {
				SyncSkillPoint other = obj as SyncSkillPoint;
				if (other == null) return false;
				if (hasSkillPoint != other.hasSkillPoint || (hasSkillPoint && !skillPoint_.Equals(other.skillPoint_))) return false;
				if (hasDailyCount != other.hasDailyCount || (hasDailyCount && !dailyCount_.Equals(other.dailyCount_))) return false;
				if (hasDailyCurrentCount != other.hasDailyCurrentCount || (hasDailyCurrentCount && !dailyCurrentCount_.Equals(other.dailyCurrentCount_))) return false;
				if (hasCurrentTime != other.hasCurrentTime || (hasCurrentTime && !currentTime_.Equals(other.currentTime_))) return false;
				if (hasSkillFullTime != other.hasSkillFullTime || (hasSkillFullTime && !skillFullTime_.Equals(other.skillFullTime_))) return false;
				return true;
			}
			
			/// <summary>
			/// Every ParseFrom and ParseDelimitedFrom overload follows one path: a fresh Builder
			/// merges the input, then BuildParsed returns the message. The delimited forms read a
			/// length prefix before the message bytes.
			/// </summary>
			public static SyncSkillPoint ParseFrom(Google.ProtocolBuffers.ByteString data) {
				return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
			}
			public static SyncSkillPoint ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
				return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
			}
			public static SyncSkillPoint ParseFrom(byte[] data) {
				return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
			}
			public static SyncSkillPoint ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
				return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
			}
			public static SyncSkillPoint ParseFrom(global::System.IO.Stream input) {
				return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
			}
			public static SyncSkillPoint ParseFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
				return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
			}
			public static SyncSkillPoint ParseDelimitedFrom(global::System.IO.Stream input) {
				return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
			}
			public static SyncSkillPoint ParseDelimitedFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
				return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
			}
			public static SyncSkillPoint ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
				return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
			}
			public static SyncSkillPoint ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
				return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
			}
			/// <summary>
			/// Returns the same instance unchanged. The Builder's resultIsReadOnly flag, not
			/// anything here, keeps a built message from later edits.
			/// </summary>
			private SyncSkillPoint MakeReadOnly() {
				return this;
			}
			
			public static Builder CreateBuilder() { return new Builder(); }
			public override Builder ToBuilder() { return CreateBuilder(this); }
			public override Builder CreateBuilderForType() { return new Builder(); }
			/// <summary>
			/// The builder shares the prototype without copying, and a copy is made only when a
			/// setter or merge first runs.
			/// </summary>
			public static Builder CreateBuilder(SyncSkillPoint prototype) {
				return new Builder(prototype);
			}
			
			public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<SyncSkillPoint, Builder> {
			    /// <summary>
			    /// True while result is shared (the default instance, a prototype, or an already
			    /// built message) and must not be written. PrepareBuilder turns it false after
			    /// copying.
			    /// </summary>
			    private bool resultIsReadOnly;
				private SyncSkillPoint result;
				
				/// <summary>
				/// New builders share DefaultInstance, and nothing is allocated until the first
				/// write.
				/// </summary>
				public Builder() {
					result = DefaultInstance;
					resultIsReadOnly = true;
				}
				internal Builder(SyncSkillPoint cloneFrom) {
					result = cloneFrom;
					resultIsReadOnly = true;
				}
				
				protected override Builder ThisBuilder {
				get { return this; }
				}
				/// <summary>
				/// Copy-on-write step run before every change: it swaps in a new empty message and
				/// merges the old values into it. The flag must be cleared before the merge,
				/// because MergeFrom calls back here and would otherwise recurse without end. When
				/// the old result is the default instance, the merge returns at once.
				/// </summary>
				private SyncSkillPoint PrepareBuilder() {
				if (resultIsReadOnly) {
					SyncSkillPoint original = result;
					result = new SyncSkillPoint();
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
				
				protected override SyncSkillPoint MessageBeingBuilt {
					get { return PrepareBuilder(); }
				}
				
				/// <summary>
				/// Returns to the shared empty message without allocating, so the next write copies
				/// again.
				/// </summary>
				public override Builder Clear() {
					result = DefaultInstance;
					resultIsReadOnly = true;
					return this;
				}
				
				/// <summary>
				/// A shared result can simply be shared again. A private one is copied into a new
				/// Builder so that later edits to either builder stay apart.
				/// </summary>
				public override Builder Clone() {
					if (resultIsReadOnly) {
						return new Builder(result);
					} else {
						return new Builder().MergeFrom(result);
					}
				}
				
				
				public override SyncSkillPoint DefaultInstanceForType {
					get { return global::com.norbelio.common.proto.client.SyncSkillPoint.DefaultInstance; }
				}
				
				/// <summary>
				/// Hands out the current result and marks it shared. A later setter on this builder
				/// then copies first, so the returned message keeps its values.
				/// </summary>
				public override SyncSkillPoint BuildPartial() {
					if (resultIsReadOnly) {
						return result;
					}
					resultIsReadOnly = true;
					return result.MakeReadOnly();
				}
				
				/// <summary>
				/// Messages of any other type go to the base class merge.
				/// </summary>
				public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
					if (other is SyncSkillPoint) {
						return MergeFrom((SyncSkillPoint) other);
					} else {
						base.MergeFrom(other);
						return this;
					}
				}
				
				/// <summary>
				/// Only fields present in other overwrite; absent ones keep their current value.
				/// Example: a builder with DailyCount 3 merged with a message holding only
				/// SkillPoint 7 ends with SkillPoint 7 and DailyCount 3. The default instance is
				/// skipped by reference, without copying.
				/// </summary>
				public override Builder MergeFrom(SyncSkillPoint other) {
					if (other == global::com.norbelio.common.proto.client.SyncSkillPoint.DefaultInstance) return this;
					PrepareBuilder();
					if (other.HasSkillPoint) {
						SkillPoint = other.SkillPoint;
					}
					if (other.HasDailyCount) {
						DailyCount = other.DailyCount;
					}
					if (other.HasDailyCurrentCount) {
						DailyCurrentCount = other.DailyCurrentCount;
					}
					if (other.HasCurrentTime) {
						CurrentTime = other.CurrentTime;
					}
					if (other.HasSkillFullTime) {
						SkillFullTime = other.SkillFullTime;
					}
					return this;
				}
				
				
				public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
					return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
				}
				/// <summary>
				/// Reads tags until the stream ends or an end-group tag appears, storing known
				/// fields and passing the rest to ParseUnknownField. A field seen twice keeps its
				/// last value.
				/// </summary>
				public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
					PrepareBuilder();
					uint tag;
					string field_name;
					while (input.ReadTag(out tag, out field_name)) {
						// A zero tag with a name comes from input keyed by field name. The sorted
						// name array is searched and the matching tag substituted, so
						// "currentTime" at index 0 becomes tag 32.
						if(tag == 0 && field_name != null) {
							int field_ordinal = global::System.Array.BinarySearch(_syncSkillPointFieldNames, field_name, global::System.StringComparer.Ordinal);
							if(field_ordinal >= 0)
								tag = _syncSkillPointFieldTags[field_ordinal];
							else {
								// Names not in the table are handed on as unknown fields, and the
								// loop moves to the next tag.
								ParseUnknownField(input, extensionRegistry, tag, field_name);
								continue;
							}
						}
						switch (tag) {
							// A zero tag not resolved by name is invalid and aborts the parse with
							// an exception.
							case 0: {
								throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
							}
							default: {
								// An end-group tag closes this message inside an enclosing group,
								// so the merge returns and leaves the rest of the stream to the
								// caller.
								if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
									return this;
								}
								ParseUnknownField(input, extensionRegistry, tag, field_name);
								break;
							}
							// For known tags, ReadInt32 fills the field by reference and its
							// return value becomes the presence flag.
							case 8: {
								result.hasSkillPoint = input.ReadInt32(ref result.skillPoint_);
								break;
							}
							case 16: {
								result.hasDailyCount = input.ReadInt32(ref result.dailyCount_);
								break;
							}
							case 24: {
								result.hasDailyCurrentCount = input.ReadInt32(ref result.dailyCurrentCount_);
								break;
							}
							case 32: {
								result.hasCurrentTime = input.ReadInt32(ref result.currentTime_);
								break;
							}
							case 40: {
								result.hasSkillFullTime = input.ReadInt32(ref result.skillFullTime_);
								break;
							}
						}
					}
					
					return this;
				}
				
				
				public bool HasSkillPoint {
					get { return result.HasSkillPoint; }
				}
				public int SkillPoint {
					get { return result.SkillPoint; }
					set { SetSkillPoint(value); }
				}
				/// <summary>
				/// Each setter first runs PrepareBuilder so a shared message is never changed, then
				/// sets flag and value. The same pattern repeats for every field below.
				/// </summary>
				public Builder SetSkillPoint(int value) {
					PrepareBuilder();
					result.hasSkillPoint = true;
					result.skillPoint_ = value;
					return this;
				}
				/// <summary>
				/// Clearing resets the flag and sets the value to 0, so the field is neither
				/// written nor compared in Equals or GetHashCode.
				/// </summary>
				public Builder ClearSkillPoint() {
					PrepareBuilder();
					result.hasSkillPoint = false;
					result.skillPoint_ = 0;
					return this;
				}
				
				public bool HasDailyCount {
					get { return result.HasDailyCount; }
				}
				public int DailyCount {
					get { return result.DailyCount; }
					set { SetDailyCount(value); }
				}
				public Builder SetDailyCount(int value) {
					PrepareBuilder();
					result.hasDailyCount = true;
					result.dailyCount_ = value;
					return this;
				}
				public Builder ClearDailyCount() {
					PrepareBuilder();
					result.hasDailyCount = false;
					result.dailyCount_ = 0;
					return this;
				}
				
				public bool HasDailyCurrentCount {
					get { return result.HasDailyCurrentCount; }
				}
				public int DailyCurrentCount {
					get { return result.DailyCurrentCount; }
					set { SetDailyCurrentCount(value); }
				}
				public Builder SetDailyCurrentCount(int value) {
					PrepareBuilder();
					result.hasDailyCurrentCount = true;
					result.dailyCurrentCount_ = value;
					return this;
				}
				public Builder ClearDailyCurrentCount() {
					PrepareBuilder();
					result.hasDailyCurrentCount = false;
					result.dailyCurrentCount_ = 0;
					return this;
				}
				
				public bool HasCurrentTime {
					get { return result.HasCurrentTime; }
				}
				public int CurrentTime {
					get { return result.CurrentTime; }
					set { SetCurrentTime(value); }
				}
				public Builder SetCurrentTime(int value) {
					PrepareBuilder();
					result.hasCurrentTime = true;
					result.currentTime_ = value;
					return this;
				}
				public Builder ClearCurrentTime() {
					PrepareBuilder();
					result.hasCurrentTime = false;
					result.currentTime_ = 0;
					return this;
				}
				
				public bool HasSkillFullTime {
					get { return result.HasSkillFullTime; }
				}
				public int SkillFullTime {
					get { return result.SkillFullTime; }
					set { SetSkillFullTime(value); }
				}
				public Builder SetSkillFullTime(int value) {
					PrepareBuilder();
					result.hasSkillFullTime = true;
					result.skillFullTime_ = value;
					return this;
				}
				public Builder ClearSkillFullTime() {
					PrepareBuilder();
					result.hasSkillFullTime = false;
					result.skillFullTime_ = 0;
					return this;
				}
			}
			/// <summary>
			/// Reading ClientProtocol.Descriptor, with the comparison result discarded, forces that
			/// class's static initialization before this message type is first used.
			/// </summary>
			static SyncSkillPoint() {
				object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
			}
		}
		
		
		///<summary>
		///购买体力
		/// </summary>
		public sealed class BuySkillPointRequest : Google.ProtocolBuffers.GeneratedMessageLite<BuySkillPointRequest, BuySkillPointRequest.Builder> {
			/// <summary>
			/// Fieldless message. The name and tag tables are empty, so every instance serializes
			/// to zero bytes.
			/// </summary>
			private static readonly BuySkillPointRequest defaultInstance = new BuySkillPointRequest().MakeReadOnly();
			private static readonly string[] _buySkillPointRequestFieldNames = new string[] {  };
			private static readonly uint[] _buySkillPointRequestFieldTags = new uint[] {  };
			
			private BuySkillPointRequest() {
			}
			
			public static BuySkillPointRequest DefaultInstance {
				get { return defaultInstance; }
			}
			
			public override BuySkillPointRequest DefaultInstanceForType {
				get { return DefaultInstance; }
			}
			
			protected override BuySkillPointRequest ThisMessage {
				get { return this; }
			}
			
			public override bool IsInitialized {
				get {
					return true;
				}
			}
			
			/// <summary>
			/// There is nothing to write; reading SerializedSize only fills the size cache.
			/// </summary>
			public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
				int size = SerializedSize;
				string[] field_names = _buySkillPointRequestFieldNames;
			}
			
			private int memoizedSerializedSize = -1;
			public override int SerializedSize {
				get {
					int size = memoizedSerializedSize;
					if (size != -1) return size;
					
					size = 0;
					memoizedSerializedSize = size;
					return size;
					
				}
			}
			
			public override int GetHashCode() {
				int hash = GetType().GetHashCode();
				return hash;
			}
			
			/// <summary>
			/// Any two instances of this type are equal, and all share the type's hash code.
			/// </summary>
			public override bool Equals(object obj) {
				BuySkillPointRequest other = obj as BuySkillPointRequest;
				if (other == null) return false;
				return true;
			}
			
			public static BuySkillPointRequest ParseFrom(Google.ProtocolBuffers.ByteString data) {
				return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
			}
			public static BuySkillPointRequest ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
				return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
			}
			public static BuySkillPointRequest ParseFrom(byte[] data) {
				return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
			}
			public static BuySkillPointRequest ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
				return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
			}
			public static BuySkillPointRequest ParseFrom(global::System.IO.Stream input) {
				return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
			}
			public static BuySkillPointRequest ParseFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
				return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
			}
			public static BuySkillPointRequest ParseDelimitedFrom(global::System.IO.Stream input) {
				return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
			}
			public static BuySkillPointRequest ParseDelimitedFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
				return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
			}
			public static BuySkillPointRequest ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
				return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
			}
			public static BuySkillPointRequest ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
				return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
			}
			private BuySkillPointRequest MakeReadOnly() {
				return this;
			}
			
			public static Builder CreateBuilder() { return new Builder(); }
			public override Builder ToBuilder() { return CreateBuilder(this); }
			public override Builder CreateBuilderForType() { return new Builder(); }
			public static Builder CreateBuilder(BuySkillPointRequest prototype) {
				return new Builder(prototype);
			}
			
			/// <summary>
			/// Same copy-on-write builder as the one above, but with no field setters.
			/// </summary>
			public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<BuySkillPointRequest, Builder> {
			    private bool resultIsReadOnly;
				private BuySkillPointRequest result;
				
				public Builder() {
					result = DefaultInstance;
					resultIsReadOnly = true;
				}
				internal Builder(BuySkillPointRequest cloneFrom) {
					result = cloneFrom;
					resultIsReadOnly = true;
				}
				
				protected override Builder ThisBuilder {
					get { return this; }
				}
				private BuySkillPointRequest PrepareBuilder() {
					if (resultIsReadOnly) {
						BuySkillPointRequest original = result;
						result = new BuySkillPointRequest();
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
				
				protected override BuySkillPointRequest MessageBeingBuilt {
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
				
				
				public override BuySkillPointRequest DefaultInstanceForType {
					get { return global::com.norbelio.common.proto.client.BuySkillPointRequest.DefaultInstance; }
				}
				
				public override BuySkillPointRequest BuildPartial() {
					if (resultIsReadOnly) {
						return result;
					}
					resultIsReadOnly = true;
					return result.MakeReadOnly();
				}
				
				public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
					if (other is BuySkillPointRequest) {
						return MergeFrom((BuySkillPointRequest) other);
					} else {
						base.MergeFrom(other);
						return this;
					}
				}
				
				/// <summary>
				/// Non-default input still triggers the copy-on-write step, even though there are
				/// no fields to take over.
				/// </summary>
				public override Builder MergeFrom(BuySkillPointRequest other) {
					if (other == global::com.norbelio.common.proto.client.BuySkillPointRequest.DefaultInstance) return this;
					PrepareBuilder();
					return this;
				}
				
				
				public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
					return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
				}
				/// <summary>
				/// Same loop as the other message, but with no known tags. A named field finds
				/// nothing in the empty table, and every nonzero tag other than end-group goes to
				/// ParseUnknownField.
				/// </summary>
				public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
					PrepareBuilder();
					uint tag;
					string field_name;
					while (input.ReadTag(out tag, out field_name)) {
						if(tag == 0 && field_name != null) {
							int field_ordinal = global::System.Array.BinarySearch(_buySkillPointRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
							if(field_ordinal >= 0)
								tag = _buySkillPointRequestFieldTags[field_ordinal];
							else {
								ParseUnknownField(input, extensionRegistry, tag, field_name);
								continue;
							}
						}
						switch (tag) {
							case 0: {
								throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
							}
							default: {
								if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
									return this;
								}
								ParseUnknownField(input, extensionRegistry, tag, field_name);
								break;
							}
						}
					}
					
					return this;
				}
			}
			/// <summary>
			/// Same static initialization touch on ClientProtocol.Descriptor as in the other
			/// message.
			/// </summary>
			static BuySkillPointRequest() {
				object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
			}
		}
		
}
