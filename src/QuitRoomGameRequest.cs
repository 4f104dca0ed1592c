/*
 * Holds an immutable message with three optional fields, each with its own presence flag: userId
 * as int64 (field 1), roomId as string (field 2) and roomGameType as the RoomGameType enum (field
 * 3), in the Protocol Buffers wire format. A nested Builder shares a read-only instance until its
 * first write, then copies it into a fresh message. BuildPartial returns that message and marks it
 * shared again. Parsing goes through CreateBuilder, a stream MergeFrom that dispatches on tags 8,
 * 18 and 24, and BuildParsed. Writing and name-based parsing share a sorted name array and a
 * parallel tag array.
 */
using com.norbelio.common.proto.client;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.DescriptorProtos;
using Google.ProtocolBuffers.Descriptors;
using System;
using System.IO;
using System.Runtime.CompilerServices;

namespace com.norbelio.common.proto.client
{
	public sealed class QuitRoomGameRequest : GeneratedMessageLite<QuitRoomGameRequest, QuitRoomGameRequest.Builder>
	{
		private static readonly QuitRoomGameRequest defaultInstance;

		/// <summary>
		/// Sorted in ordinal order for the binary search in MergeFrom; WriteTo uses index 2 for
		/// userId, 1 for roomId and 0 for roomGameType.
		/// </summary>
		private static readonly string[] _quitRoomGameRequestFieldNames;

		/// <summary>
		/// Tags parallel the names: 24 is field 3 as varint, 18 is field 2 as length-delimited and
		/// 8 is field 1 as varint.
		/// </summary>
		private static readonly uint[] _quitRoomGameRequestFieldTags;

		public const int UserIdFieldNumber = 1;

		private bool hasUserId;

		private long userId_;

		public const int RoomIdFieldNumber = 2;

		private bool hasRoomId;

		/// <summary>
		/// Defaults to an empty string, so RoomId returns a non-null value even when unset.
		/// </summary>
		private string roomId_ = string.Empty;

		public const int RoomGameTypeFieldNumber = 3;

		private bool hasRoomGameType;

		/// <summary>
		/// MPVE is the value reported while roomGameType is unset, and ClearRoomGameType restores
		/// it.
		/// </summary>
		private RoomGameType roomGameType_ = RoomGameType.MPVE;

		/// <summary>
		/// -1 marks the size as not yet computed.
		/// </summary>
		private int memoizedSerializedSize = -1;

		public static QuitRoomGameRequest DefaultInstance
		{
			get
			{
				return QuitRoomGameRequest.defaultInstance;
			}
		}

		public override QuitRoomGameRequest DefaultInstanceForType
		{
			get
			{
				return QuitRoomGameRequest.DefaultInstance;
			}
		}

		protected override QuitRoomGameRequest ThisMessage
		{
			get
			{
				return this;
			}
		}

		public bool HasUserId
		{
			get
			{
				return this.hasUserId;
			}
		}

		public long UserId
		{
			get
			{
				return this.userId_;
			}
		}

		public bool HasRoomId
		{
			get
			{
				return this.hasRoomId;
			}
		}

		public string RoomId
		{
			get
			{
				return this.roomId_;
			}
		}

		public bool HasRoomGameType
		{
			get
			{
				return this.hasRoomGameType;
			}
		}

		public RoomGameType RoomGameType
		{
			get
			{
				return this.roomGameType_;
			}
		}

		public override bool IsInitialized
		{
			get
			{
				return true;
			}
		}

		private QuitRoomGameRequest()
		{
		}

		public override void WriteTo(ICodedOutputStream output)
		{
			// Reading SerializedSize first fills the cached size before writing.
			int serializedSize = this.SerializedSize;
			string[] quitRoomGameRequestFieldNames = QuitRoomGameRequest._quitRoomGameRequestFieldNames;
			// Only fields whose presence flag is set are written, in field-number order; a set
			// userId of 0 is still written.
			if (this.hasUserId)
			{
				output.WriteInt64(1, quitRoomGameRequestFieldNames[2], this.UserId);
			}
			if (this.hasRoomId)
			{
				output.WriteString(2, quitRoomGameRequestFieldNames[1], this.RoomId);
			}
			if (this.hasRoomGameType)
			{
				output.WriteEnum(3, quitRoomGameRequestFieldNames[0], (int)this.RoomGameType, this.RoomGameType);
			}
		}

		public override int SerializedSize
		{
			get
			{
				int num = this.memoizedSerializedSize;
				if (num != -1)
				{
					return num;
				}
				num = 0;
				if (this.hasUserId)
				{
					// Tag byte plus varint: userId 5 takes 1+1=2 bytes, while -1 takes 1+10=11,
					// since negative int64 varints use ten bytes.
					num += CodedOutputStream.ComputeInt64Size(1, this.UserId);
				}
				if (this.hasRoomId)
				{
					// Tag, length prefix and UTF-8 bytes: "r1" takes 1+1+2=4 bytes.
					num += CodedOutputStream.ComputeStringSize(2, this.RoomId);
				}
				if (this.hasRoomGameType)
				{
					num += CodedOutputStream.ComputeEnumSize(3, (int)this.RoomGameType);
				}
				// Cached for later calls; this holds only while the built message is not changed
				// again.
				this.memoizedSerializedSize = num;
				return num;
			}
		}

		public override int GetHashCode()
		{
			// XORs the type hash with each present value; since 0L hashes to 0, a set userId of 0
			// hashes like an unset one, though Equals still tells them apart.
			int num = base.GetType().GetHashCode();
			if (this.hasUserId)
			{
				num ^= this.userId_.GetHashCode();
			}
			if (this.hasRoomId)
			{
				num ^= this.roomId_.GetHashCode();
			}
			if (this.hasRoomGameType)
			{
				num ^= this.roomGameType_.GetHashCode();
			}
			return num;
		}

		public override bool Equals(object obj)
		{
			QuitRoomGameRequest quitRoomGameRequest = obj as QuitRoomGameRequest;
			// Presence flags must match field by field, and values are compared only where both
			// sides have the field, so a set roomId of "" differs from an unset one.
			return quitRoomGameRequest != null && this.hasUserId == quitRoomGameRequest.hasUserId && (!this.hasUserId || this.userId_.Equals(quitRoomGameRequest.userId_)) && this.hasRoomId == quitRoomGameRequest.hasRoomId && (!this.hasRoomId || this.roomId_.Equals(quitRoomGameRequest.roomId_)) && this.hasRoomGameType == quitRoomGameRequest.hasRoomGameType && (!this.hasRoomGameType || this.roomGameType_.Equals(quitRoomGameRequest.roomGameType_));
		}

		public static QuitRoomGameRequest ParseFrom(ByteString data)
		{
			// Each overload parses through a new builder and BuildParsed; the casts narrow base
			// return types back to Builder.
			return ((QuitRoomGameRequest.Builder)((QuitRoomGameRequest.Builder)QuitRoomGameRequest.CreateBuilder().MergeFrom(data))).BuildParsed();
		}

		public static QuitRoomGameRequest ParseFrom(ByteString data, ExtensionRegistry extensionRegistry)
		{
			return ((QuitRoomGameRequest.Builder)((QuitRoomGameRequest.Builder)QuitRoomGameRequest.CreateBuilder().MergeFrom(data, extensionRegistry))).BuildParsed();
		}

		public static QuitRoomGameRequest ParseFrom(byte[] data)
		{
			return ((QuitRoomGameRequest.Builder)((QuitRoomGameRequest.Builder)QuitRoomGameRequest.CreateBuilder().MergeFrom(data))).BuildParsed();
		}

		public static QuitRoomGameRequest ParseFrom(byte[] data, ExtensionRegistry extensionRegistry)
		{
			return ((QuitRoomGameRequest.Builder)((QuitRoomGameRequest.Builder)QuitRoomGameRequest.CreateBuilder().MergeFrom(data, extensionRegistry))).BuildParsed();
		}

		public static QuitRoomGameRequest ParseFrom(Stream input)
		{
			return ((QuitRoomGameRequest.Builder)((QuitRoomGameRequest.Builder)QuitRoomGameRequest.CreateBuilder().MergeFrom(input))).BuildParsed();
		}

		public static QuitRoomGameRequest ParseFrom(Stream input, ExtensionRegistry extensionRegistry)
		{
			return ((QuitRoomGameRequest.Builder)((QuitRoomGameRequest.Builder)QuitRoomGameRequest.CreateBuilder().MergeFrom(input, extensionRegistry))).BuildParsed();
		}

		/// <summary>
		/// Reads a length prefix before the message, so messages can be read one after another from
		/// a stream.
		/// </summary>
		public static QuitRoomGameRequest ParseDelimitedFrom(Stream input)
		{
			return ((QuitRoomGameRequest.Builder)((QuitRoomGameRequest.Builder)QuitRoomGameRequest.CreateBuilder().MergeDelimitedFrom(input))).BuildParsed();
		}

		public static QuitRoomGameRequest ParseDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry)
		{
			return ((QuitRoomGameRequest.Builder)((QuitRoomGameRequest.Builder)QuitRoomGameRequest.CreateBuilder().MergeDelimitedFrom(input, extensionRegistry))).BuildParsed();
		}

		public static QuitRoomGameRequest ParseFrom(ICodedInputStream input)
		{
			return ((QuitRoomGameRequest.Builder)((QuitRoomGameRequest.Builder)QuitRoomGameRequest.CreateBuilder().MergeFrom(input))).BuildParsed();
		}

		public static QuitRoomGameRequest ParseFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
		{
			return ((QuitRoomGameRequest.Builder)((QuitRoomGameRequest.Builder)QuitRoomGameRequest.CreateBuilder().MergeFrom(input, extensionRegistry))).BuildParsed();
		}

		private QuitRoomGameRequest MakeReadOnly()
		{
			// Nothing to freeze: the message has no list fields, and its fields are written only
			// through the builder.
			return this;
		}

		public static QuitRoomGameRequest.Builder CreateBuilder()
		{
			return new QuitRoomGameRequest.Builder();
		}

		public override QuitRoomGameRequest.Builder ToBuilder()
		{
			return QuitRoomGameRequest.CreateBuilder(this);
		}

		public override QuitRoomGameRequest.Builder CreateBuilderForType()
		{
			return new QuitRoomGameRequest.Builder();
		}

		public static QuitRoomGameRequest.Builder CreateBuilder(QuitRoomGameRequest prototype)
		{
			return new QuitRoomGameRequest.Builder(prototype);
		}

		static QuitRoomGameRequest()
		{
			// The shared default has every presence flag false.
			QuitRoomGameRequest.defaultInstance = new QuitRoomGameRequest().MakeReadOnly();
			QuitRoomGameRequest._quitRoomGameRequestFieldNames = new string[]
			{
				"roomGameType",
				"roomId",
				"userId"
			};
			QuitRoomGameRequest._quitRoomGameRequestFieldTags = new uint[]
			{
				24u,
				18u,
				8u
			};
			// Touches ClientProtocol.Descriptor so that class's static initialization runs; the
			// comparison result is discarded.
			object.ReferenceEquals(ClientProtocol.Descriptor, null);
		}

		public sealed class Builder : GeneratedBuilderLite<QuitRoomGameRequest, QuitRoomGameRequest.Builder>
		{
			/// <summary>
			/// True while result is shared and must be copied before any write.
			/// </summary>
			private bool resultIsReadOnly;

			private QuitRoomGameRequest result;

			protected override QuitRoomGameRequest.Builder ThisBuilder
			{
				get
				{
					return this;
				}
			}

			public Builder()
			{
				this.result = QuitRoomGameRequest.DefaultInstance;
				this.resultIsReadOnly = true;
			}

			internal Builder(QuitRoomGameRequest cloneFrom)
			{
				this.result = cloneFrom;
				this.resultIsReadOnly = true;
			}

			private QuitRoomGameRequest PrepareBuilder()
			{
				// Copy-on-write: a new message replaces the shared one and the old values are
				// merged in; the flag is cleared first so the nested PrepareBuilder call returns
				// at once.
				if (this.resultIsReadOnly)
				{
					QuitRoomGameRequest prototype = this.result;
					this.result = new QuitRoomGameRequest();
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

			protected override QuitRoomGameRequest MessageBeingBuilt
			{
				get
				{
					return this.PrepareBuilder();
				}
			}

			public override QuitRoomGameRequest.Builder Clear()
			{
				// Points back at the shared default, dropping pending changes without editing any
				// message.
				this.result = QuitRoomGameRequest.DefaultInstance;
				this.resultIsReadOnly = true;
				return this;
			}

			public override QuitRoomGameRequest.Builder Clone()
			{
				// A shared result can be shared with the clone; a writable one is copied by
				// merging, so the builders stay independent.
				if (this.resultIsReadOnly)
				{
					return new QuitRoomGameRequest.Builder(this.result);
				}
				return new QuitRoomGameRequest.Builder().MergeFrom(this.result);
			}

			public override QuitRoomGameRequest DefaultInstanceForType
			{
				get
				{
					return QuitRoomGameRequest.DefaultInstance;
				}
			}

			public override QuitRoomGameRequest BuildPartial()
			{
				if (this.resultIsReadOnly)
				{
					return this.result;
				}
				// The returned message becomes shared, so any later set call on this builder
				// copies it first.
				this.resultIsReadOnly = true;
				return this.result.MakeReadOnly();
			}

			public override QuitRoomGameRequest.Builder MergeFrom(IMessageLite other)
			{
				if (other is QuitRoomGameRequest)
				{
					return this.MergeFrom((QuitRoomGameRequest)other);
				}
				base.MergeFrom(other);
				return this;
			}

			public override QuitRoomGameRequest.Builder MergeFrom(QuitRoomGameRequest other)
			{
				// The default carries no fields, so merging it is skipped by reference.
				if (other == QuitRoomGameRequest.DefaultInstance)
				{
					return this;
				}
				this.PrepareBuilder();
				// Each field is copied only when other has it, through the setters, so it
				// overwrites this builder's value and sets the presence flag.
				if (other.HasUserId)
				{
					this.UserId = other.UserId;
				}
				if (other.HasRoomId)
				{
					this.RoomId = other.RoomId;
				}
				if (other.HasRoomGameType)
				{
					this.RoomGameType = other.RoomGameType;
				}
				return this;
			}

			public override QuitRoomGameRequest.Builder MergeFrom(ICodedInputStream input)
			{
				return this.MergeFrom(input, ExtensionRegistry.Empty);
			}

			public override QuitRoomGameRequest.Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
			{
				this.PrepareBuilder();
				uint num;
				string b;
				while (input.ReadTag(out num, out b))
				{
					// Tag 0 with a field name comes from name-based input; the name is mapped to
					// its tag, and an unknown name goes to ParseUnknownField and is skipped.
					if (num == 0u && b != null)
					{
						int num2 = Array.BinarySearch<string>(QuitRoomGameRequest._quitRoomGameRequestFieldNames, b, StringComparer.Ordinal);
						if (num2 >= 0)
						{
							num = QuitRoomGameRequest._quitRoomGameRequestFieldTags[num2];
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
						// Tag 0 without a name is invalid input and stops parsing with an
						// exception.
						throw InvalidProtocolBufferException.InvalidTag();
					case 8u:
						this.result.hasUserId = input.ReadInt64(ref this.result.userId_);
						break;
					case 18u:
						// ReadString reports whether a value was read, and that becomes the
						// presence flag.
						this.result.hasRoomId = input.ReadString(ref this.result.roomId_);
						break;
					case 24u:
						{
							int num4 = 0;
							string name = null;
							// The enum may arrive as a name or a number. A name goes through
							// Enum.Parse, while a number is cast directly, which also accepts
							// values RoomGameType does not define.
							if (input.ReadEnum(ref num4, ref name))
							{
								try
								{
									if (name != null)
									{
										this.result.roomGameType_ = (RoomGameType)Enum.Parse(typeof(RoomGameType), name);
									}
									else
									{
										this.result.roomGameType_ = (RoomGameType)num4;
									}
									// Set only after the value is stored, so when Enum.Parse fails
									// on an unknown name both the value and the flag stay as they
									// were.
									this.result.hasRoomGameType = true;
								}
								catch
								{
								}
							}
							break;
						}
					default:
						// An end-group tag closes this message inside an enclosing group, so
						// parsing returns; any other tag is kept as an unknown field.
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

			public bool HasUserId
			{
				get
				{
					return this.result.hasUserId;
				}
			}

			public long UserId
			{
				get
				{
					return this.result.UserId;
				}
				set
				{
					this.SetUserId(value);
				}
			}

			public QuitRoomGameRequest.Builder SetUserId(long value)
			{
				// Every setter copies a shared result first, then sets the flag and the value
				// together.
				this.PrepareBuilder();
				this.result.hasUserId = true;
				this.result.userId_ = value;
				return this;
			}

			public QuitRoomGameRequest.Builder ClearUserId()
			{
				this.PrepareBuilder();
				this.result.hasUserId = false;
				// Clearing restores both flag and value to those of a fresh message.
				this.result.userId_ = 0L;
				return this;
			}

			public bool HasRoomId
			{
				get
				{
					return this.result.hasRoomId;
				}
			}

			public string RoomId
			{
				get
				{
					return this.result.RoomId;
				}
				set
				{
					this.SetRoomId(value);
				}
			}

			public QuitRoomGameRequest.Builder SetRoomId(string value)
			{
				// A null room id is refused before the copy step, so the builder stays unchanged.
				ThrowHelper.ThrowIfNull(value, "value");
				this.PrepareBuilder();
				this.result.hasRoomId = true;
				this.result.roomId_ = value;
				return this;
			}

			public QuitRoomGameRequest.Builder ClearRoomId()
			{
				this.PrepareBuilder();
				this.result.hasRoomId = false;
				// Resets to the empty-string default, so RoomId still returns a non-null value.
				this.result.roomId_ = string.Empty;
				return this;
			}

			public bool HasRoomGameType
			{
				get
				{
					return this.result.hasRoomGameType;
				}
			}

			public RoomGameType RoomGameType
			{
				get
				{
					return this.result.RoomGameType;
				}
				set
				{
					this.SetRoomGameType(value);
				}
			}

			public QuitRoomGameRequest.Builder SetRoomGameType(RoomGameType value)
			{
				this.PrepareBuilder();
				this.result.hasRoomGameType = true;
				this.result.roomGameType_ = value;
				return this;
			}

			public QuitRoomGameRequest.Builder ClearRoomGameType()
			{
				this.PrepareBuilder();
				this.result.hasRoomGameType = false;
				// Restores MPVE, the same default as the field initializer.
				this.result.roomGameType_ = RoomGameType.MPVE;
				return this;
			}
		}
	}
}
