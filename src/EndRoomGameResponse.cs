/*
 * Holds an immutable message with a repeated string field userToken (field 2) and an optional bool
 * levelClear (field 3), encoded in the Protocol Buffers wire format. Instances come from the
 * nested Builder, which starts from a shared read-only instance and copies it into a fresh
 * writable one before its first change. Parsing runs CreateBuilder, then a MergeFrom overload that
 * reads tags from the input, then BuildParsed. Writing asks SerializedSize first so the size is
 * cached, then emits each present field. The sorted field-name array and the parallel tag array
 * are shared by writing and name-based parsing and must stay in step.
 */
using com.norbelio.common.proto.client;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.DescriptorProtos;
using Google.ProtocolBuffers.Descriptors;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;

namespace com.norbelio.common.proto.client
{
	public sealed class EndRoomGameResponse : GeneratedMessageLite<EndRoomGameResponse, EndRoomGameResponse.Builder>
	{
		/// <summary>
		/// Shared empty message, made read-only in the static constructor; new builders and
		/// Builder.Clear point at it, and MergeFrom skips it by reference.
		/// </summary>
		private static readonly EndRoomGameResponse defaultInstance;

		/// <summary>
		/// Kept in ordinal order so MergeFrom can binary-search it; index 0 is "levelClear" and
		/// index 1 is "userToken", and WriteTo picks names by those indexes.
		/// </summary>
		private static readonly string[] _endRoomGameResponseFieldNames;

		/// <summary>
		/// Wire tags parallel to the name array, where tag = (field number &lt;&lt; 3) | wire type:
		/// 24 is field 3 as varint and 18 is field 2 as length-delimited.
		/// </summary>
		private static readonly uint[] _endRoomGameResponseFieldTags;

		public const int UserTokenFieldNumber = 2;

		private PopsicleList<string> userToken_ = new PopsicleList<string>();

		public const int LevelClearFieldNumber = 3;

		/// <summary>
		/// Presence flag for levelClear; a false value with this flag set is still written and
		/// still counts in Equals.
		/// </summary>
		private bool hasLevelClear;

		private bool levelClear_;

		/// <summary>
		/// -1 means the size has not been computed yet; a computed size is never negative, so the
		/// sentinel cannot clash with it.
		/// </summary>
		private int memoizedSerializedSize = -1;

		public static EndRoomGameResponse DefaultInstance
		{
			get
			{
				return EndRoomGameResponse.defaultInstance;
			}
		}

		public override EndRoomGameResponse DefaultInstanceForType
		{
			get
			{
				return EndRoomGameResponse.DefaultInstance;
			}
		}

		protected override EndRoomGameResponse ThisMessage
		{
			get
			{
				return this;
			}
		}

		/// <summary>
		/// Wraps the list read-only, so callers of the message cannot add or remove tokens through
		/// it.
		/// </summary>
		public IList<string> UserTokenList
		{
			get
			{
				return Lists.AsReadOnly<string>(this.userToken_);
			}
		}

		public int UserTokenCount
		{
			get
			{
				return this.userToken_.Count;
			}
		}

		public string GetUserToken(int index)
		{
			return this.userToken_[index];
		}

		public bool HasLevelClear
		{
			get
			{
				return this.hasLevelClear;
			}
		}

		public bool LevelClear
		{
			get
			{
				return this.levelClear_;
			}
		}

		public override bool IsInitialized
		{
			get
			{
				return true;
			}
		}

		private EndRoomGameResponse()
		{
		}

		public override void WriteTo(ICodedOutputStream output)
		{
			// Reading the size first fills memoizedSerializedSize before the fields are written.
			int serializedSize = this.SerializedSize;
			string[] endRoomGameResponseFieldNames = EndRoomGameResponse._endRoomGameResponseFieldNames;
			// An empty list writes nothing, so parsing the output gives back an empty list.
			if (this.userToken_.Count > 0)
			{
				output.WriteStringArray(2, endRoomGameResponseFieldNames[1], this.userToken_);
			}
			// Fields are emitted in field-number order: tokens (2), then levelClear (3).
			if (this.hasLevelClear)
			{
				output.WriteBool(3, endRoomGameResponseFieldNames[0], this.LevelClear);
			}
		}

		public override int SerializedSize
		{
			get
			{
				// Returns the cached value when present; this relies on the message not changing
				// after it is built.
				int num = this.memoizedSerializedSize;
				if (num != -1)
				{
					return num;
				}
				num = 0;
				int num2 = 0;
				using (IEnumerator<string> enumerator = this.UserTokenList.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						string current = enumerator.Current;
						// Adds each token's length prefix plus its bytes; e.g. "ab" gives 1+2=3
						// and "xyz" gives 1+3=4, so num2 becomes 7.
						num2 += CodedOutputStream.ComputeStringSizeNoTag(current);
					}
				}
				num += num2;
				// Each token also needs one byte for tag 18, which fits in a single varint byte;
				// for the two tokens above that makes 9, and a set levelClear adds 2 more for 11.
				num += 1 * this.userToken_.Count;
				if (this.hasLevelClear)
				{
					num += CodedOutputStream.ComputeBoolSize(3, this.LevelClear);
				}
				this.memoizedSerializedSize = num;
				return num;
			}
		}

		public override int GetHashCode()
		{
			// Starts from the type's hash and XORs in each present value. Because XOR ignores
			// order, lists with the same strings in a different order hash alike, and two equal
			// tokens cancel out; Equals still checks order.
			int num = base.GetType().GetHashCode();
			foreach (string current in this.userToken_)
			{
				num ^= current.GetHashCode();
			}
			if (this.hasLevelClear)
			{
				num ^= this.levelClear_.GetHashCode();
			}
			return num;
		}

		public override bool Equals(object obj)
		{
			EndRoomGameResponse endRoomGameResponse = obj as EndRoomGameResponse;
			if (endRoomGameResponse == null)
			{
				return false;
			}
			// Tokens must match in count and in order, compared with string equality.
			if (this.userToken_.Count != endRoomGameResponse.userToken_.Count)
			{
				return false;
			}
			for (int i = 0; i < this.userToken_.Count; i++)
			{
				if (!this.userToken_[i].Equals(endRoomGameResponse.userToken_[i]))
				{
					return false;
				}
			}
			// levelClear values are compared only when both sides have it set; a set false and an
			// unset field are not equal.
			return this.hasLevelClear == endRoomGameResponse.hasLevelClear && (!this.hasLevelClear || this.levelClear_.Equals(endRoomGameResponse.levelClear_));
		}

		public static EndRoomGameResponse ParseFrom(ByteString data)
		{
			// Each ParseFrom overload builds a fresh builder, merges the input and freezes the
			// result with BuildParsed; the casts only narrow base return types back to Builder.
			return ((EndRoomGameResponse.Builder)((EndRoomGameResponse.Builder)EndRoomGameResponse.CreateBuilder().MergeFrom(data))).BuildParsed();
		}

		public static EndRoomGameResponse ParseFrom(ByteString data, ExtensionRegistry extensionRegistry)
		{
			return ((EndRoomGameResponse.Builder)((EndRoomGameResponse.Builder)EndRoomGameResponse.CreateBuilder().MergeFrom(data, extensionRegistry))).BuildParsed();
		}

		public static EndRoomGameResponse ParseFrom(byte[] data)
		{
			return ((EndRoomGameResponse.Builder)((EndRoomGameResponse.Builder)EndRoomGameResponse.CreateBuilder().MergeFrom(data))).BuildParsed();
		}

		public static EndRoomGameResponse ParseFrom(byte[] data, ExtensionRegistry extensionRegistry)
		{
			return ((EndRoomGameResponse.Builder)((EndRoomGameResponse.Builder)EndRoomGameResponse.CreateBuilder().MergeFrom(data, extensionRegistry))).BuildParsed();
		}

		public static EndRoomGameResponse ParseFrom(Stream input)
		{
			return ((EndRoomGameResponse.Builder)((EndRoomGameResponse.Builder)EndRoomGameResponse.CreateBuilder().MergeFrom(input))).BuildParsed();
		}

		public static EndRoomGameResponse ParseFrom(Stream input, ExtensionRegistry extensionRegistry)
		{
			return ((EndRoomGameResponse.Builder)((EndRoomGameResponse.Builder)EndRoomGameResponse.CreateBuilder().MergeFrom(input, extensionRegistry))).BuildParsed();
		}

		/// <summary>
		/// Delimited forms read a length prefix first, so several messages can follow one another
		/// in a stream.
		/// </summary>
		public static EndRoomGameResponse ParseDelimitedFrom(Stream input)
		{
			return ((EndRoomGameResponse.Builder)((EndRoomGameResponse.Builder)EndRoomGameResponse.CreateBuilder().MergeDelimitedFrom(input))).BuildParsed();
		}

		public static EndRoomGameResponse ParseDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry)
		{
			return ((EndRoomGameResponse.Builder)((EndRoomGameResponse.Builder)EndRoomGameResponse.CreateBuilder().MergeDelimitedFrom(input, extensionRegistry))).BuildParsed();
		}

		public static EndRoomGameResponse ParseFrom(ICodedInputStream input)
		{
			return ((EndRoomGameResponse.Builder)((EndRoomGameResponse.Builder)EndRoomGameResponse.CreateBuilder().MergeFrom(input))).BuildParsed();
		}

		public static EndRoomGameResponse ParseFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
		{
			return ((EndRoomGameResponse.Builder)((EndRoomGameResponse.Builder)EndRoomGameResponse.CreateBuilder().MergeFrom(input, extensionRegistry))).BuildParsed();
		}

		private EndRoomGameResponse MakeReadOnly()
		{
			// Freezes the token list so the built message cannot be changed through it.
			this.userToken_.MakeReadOnly();
			return this;
		}

		public static EndRoomGameResponse.Builder CreateBuilder()
		{
			return new EndRoomGameResponse.Builder();
		}

		public override EndRoomGameResponse.Builder ToBuilder()
		{
			return EndRoomGameResponse.CreateBuilder(this);
		}

		public override EndRoomGameResponse.Builder CreateBuilderForType()
		{
			return new EndRoomGameResponse.Builder();
		}

		public static EndRoomGameResponse.Builder CreateBuilder(EndRoomGameResponse prototype)
		{
			return new EndRoomGameResponse.Builder(prototype);
		}

		static EndRoomGameResponse()
		{
			EndRoomGameResponse.defaultInstance = new EndRoomGameResponse().MakeReadOnly();
			EndRoomGameResponse._endRoomGameResponseFieldNames = new string[]
			{
				"levelClear",
				"userToken"
			};
			EndRoomGameResponse._endRoomGameResponseFieldTags = new uint[]
			{
				24u,
				18u
			};
			// Touches ClientProtocol.Descriptor so that class's static initialization runs; the
			// comparison result is discarded.
			object.ReferenceEquals(ClientProtocol.Descriptor, null);
		}

		public sealed class Builder : GeneratedBuilderLite<EndRoomGameResponse, EndRoomGameResponse.Builder>
		{
			/// <summary>
			/// True while result is shared (the default, a prototype or an already built message)
			/// and must be copied before any write.
			/// </summary>
			private bool resultIsReadOnly;

			private EndRoomGameResponse result;

			protected override EndRoomGameResponse.Builder ThisBuilder
			{
				get
				{
					return this;
				}
			}

			public Builder()
			{
				this.result = EndRoomGameResponse.DefaultInstance;
				this.resultIsReadOnly = true;
			}

			internal Builder(EndRoomGameResponse cloneFrom)
			{
				this.result = cloneFrom;
				this.resultIsReadOnly = true;
			}

			private EndRoomGameResponse PrepareBuilder()
			{
				// Copy-on-write step: a shared result is replaced by a new message and the old one
				// is merged into it. Because resultIsReadOnly is cleared first, the PrepareBuilder
				// call inside MergeFrom finds a writable result and does not recurse.
				if (this.resultIsReadOnly)
				{
					EndRoomGameResponse prototype = this.result;
					this.result = new EndRoomGameResponse();
					this.resultIsReadOnly = false;
					this.MergeFrom(prototype);
				}
				return this.result;
			}

			public override bool IsInitialized
			{
				get
				{
					return this.result.IsInitialized;
				}
			}

			protected override EndRoomGameResponse MessageBeingBuilt
			{
				get
				{
					return this.PrepareBuilder();
				}
			}

			public override EndRoomGameResponse.Builder Clear()
			{
				// Drops pending changes by pointing back at the shared default rather than
				// clearing fields in place.
				this.result = EndRoomGameResponse.DefaultInstance;
				this.resultIsReadOnly = true;
				return this;
			}

			public override EndRoomGameResponse.Builder Clone()
			{
				// A shared result can be shared again; a writable one is copied by merging, so the
				// two builders never edit the same message.
				if (this.resultIsReadOnly)
				{
					return new EndRoomGameResponse.Builder(this.result);
				}
				return new EndRoomGameResponse.Builder().MergeFrom(this.result);
			}

			public override EndRoomGameResponse DefaultInstanceForType
			{
				get
				{
					return EndRoomGameResponse.DefaultInstance;
				}
			}

			public override EndRoomGameResponse BuildPartial()
			{
				// Marks result shared again before returning it, so a later edit through this
				// builder copies it first and leaves the returned message unchanged.
				if (this.resultIsReadOnly)
				{
					return this.result;
				}
				this.resultIsReadOnly = true;
				return this.result.MakeReadOnly();
			}

			public override EndRoomGameResponse.Builder MergeFrom(IMessageLite other)
			{
				if (other is EndRoomGameResponse)
				{
					return this.MergeFrom((EndRoomGameResponse)other);
				}
				base.MergeFrom(other);
				return this;
			}

			public override EndRoomGameResponse.Builder MergeFrom(EndRoomGameResponse other)
			{
				// Merging the empty default changes nothing, so the copy step is skipped.
				if (other == EndRoomGameResponse.DefaultInstance)
				{
					return this;
				}
				this.PrepareBuilder();
				if (other.userToken_.Count != 0)
				{
					// Tokens are appended to the existing list rather than replacing it; other's
					// levelClear overwrites this builder's only when other has it set.
					this.result.userToken_.Add(other.userToken_);
				}
				if (other.HasLevelClear)
				{
					this.LevelClear = other.LevelClear;
				}
				return this;
			}

			public override EndRoomGameResponse.Builder MergeFrom(ICodedInputStream input)
			{
				return this.MergeFrom(input, ExtensionRegistry.Empty);
			}

			public override EndRoomGameResponse.Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
			{
				this.PrepareBuilder();
				uint num;
				string b;
				// ReadTag returns false at end of input. Some inputs give a field name with tag 0;
				// that name is mapped to its tag through the sorted name array, and an unknown
				// name goes to ParseUnknownField before the loop moves on.
				while (input.ReadTag(out num, out b))
				{
					if (num == 0u && b != null)
					{
						int num2 = Array.BinarySearch<string>(EndRoomGameResponse._endRoomGameResponseFieldNames, b, StringComparer.Ordinal);
						if (num2 >= 0)
						{
							num = EndRoomGameResponse._endRoomGameResponseFieldTags[num2];
						}
						else
						{
							this.ParseUnknownField(input, extensionRegistry, num, b);
							continue;
						}
					}
					switch (num)
					{
					case 0u:
						// Tag 0 with no name is not a valid field and stops parsing with an
						// exception.
						throw InvalidProtocolBufferException.InvalidTag();
					case 18u:
						// Appends to the existing list, so repeated occurrences of field 2
						// accumulate.
						input.ReadStringArray(num, b, this.result.userToken_);
						break;
					case 24u:
						// ReadBool reports whether a value was read, and that becomes the presence
						// flag.
						this.result.hasLevelClear = input.ReadBool(ref this.result.levelClear_);
						break;
					default:
						// An end-group tag closes this message inside an enclosing group, so
						// parsing returns here; any other tag is kept as an unknown field.
						if (WireFormat.IsEndGroupTag(num))
						{
							return this;
						}
						this.ParseUnknownField(input, extensionRegistry, num, b);
						break;
					}
				}
				return this;
			}

			public IPopsicleList<string> UserTokenList
			{
				get
				{
					// Copies a shared result first, so the returned list is editable and edits
					// land in this builder's message.
					return this.PrepareBuilder().userToken_;
				}
			}

			public int UserTokenCount
			{
				get
				{
					// Reads from result without copying it, since reading does not need a writable
					// message.
					return this.result.UserTokenCount;
				}
			}

			public string GetUserToken(int index)
			{
				return this.result.GetUserToken(index);
			}

			public EndRoomGameResponse.Builder SetUserToken(int index, string value)
			{
				// A null token is refused before the copy step, so a failed call leaves the
				// builder unchanged.
				ThrowHelper.ThrowIfNull(value, "value");
				this.PrepareBuilder();
				this.result.userToken_[index] = value;
				return this;
			}

			public EndRoomGameResponse.Builder AddUserToken(string value)
			{
				ThrowHelper.ThrowIfNull(value, "value");
				this.PrepareBuilder();
				this.result.userToken_.Add(value);
				return this;
			}

			public EndRoomGameResponse.Builder AddRangeUserToken(IEnumerable<string> values)
			{
				this.PrepareBuilder();
				this.result.userToken_.Add(values);
				return this;
			}

			public EndRoomGameResponse.Builder ClearUserToken()
			{
				this.PrepareBuilder();
				this.result.userToken_.Clear();
				return this;
			}

			public bool HasLevelClear
			{
				get
				{
					return this.result.hasLevelClear;
				}
			}

			public bool LevelClear
			{
				get
				{
					return this.result.LevelClear;
				}
				set
				{
					this.SetLevelClear(value);
				}
			}

			public EndRoomGameResponse.Builder SetLevelClear(bool value)
			{
				this.PrepareBuilder();
				this.result.hasLevelClear = true;
				this.result.levelClear_ = value;
				return this;
			}

			public EndRoomGameResponse.Builder ClearLevelClear()
			{
				this.PrepareBuilder();
				this.result.hasLevelClear = false;
				// Resets both the flag and the value to false, matching the default instance.
				this.result.levelClear_ = false;
				return this;
			}
		}
	}
}
