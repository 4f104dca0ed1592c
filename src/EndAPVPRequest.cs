/*
 * Holds a protocol buffer message with four optional fields (a nested video message, a bool result
 * and two strings) and converts it to and from the wire format. Each field keeps a presence flag
 * beside its value, and serializing, sizing, hashing and equality look only at fields whose flag
 * is set. The message has no setters; all changes go through the nested Builder. The Builder
 * shares a built message until its first edit, then copies it into a fresh instance it owns. Each
 * static parse method creates a builder, merges the input into it and builds the result.
 */
namespace com.norbelio.common.proto.client
{
    public sealed class EndAPVPRequest : Google.ProtocolBuffers.GeneratedMessageLite<EndAPVPRequest, EndAPVPRequest.Builder>
    {
        /// <summary>
        /// These are the schema's field numbers. Each wire tag below is the field number shifted
        /// left by three bits, ORed with the wire type.
        /// </summary>
        public const int VideoFieldNumber = 1;
        public const int ResultFieldNumber = 2;
        public const int CompetitionSignFieldNumber = 3;
        public const int UserDataFieldNumber = 19;

        /// <summary>
        /// This shared empty message is returned by DefaultInstance. Builders start from it, and
        /// the typed MergeFrom returns early when handed it.
        /// </summary>
        private static readonly EndAPVPRequest defaultInstance;

        /// <summary>
        /// The field names are kept in ordinal order so the parser can binary-search them. The tag
        /// array holds each field's tag at the same index.
        /// </summary>
        private static readonly string[] _endAPVPRequestFieldNames;
        private static readonly uint[] _endAPVPRequestFieldTags;

        /// <summary>
        /// Each has flag records whether its field was set, so an explicit false or an empty string
        /// can be told apart from an unset field.
        /// </summary>
        private bool hasVideo;
        private APVPVideo video_;
        private bool hasResult;
        private bool result_;
        private bool hasCompetitionSign;
        private string competitionSign_ = string.Empty;
        private bool hasUserData;
        private string userData_ = string.Empty;

        /// <summary>
        /// A value of -1 means the size has not been computed yet; any real size is zero or more.
        /// </summary>
        private int memoizedSerializedSize = -1;

        private EndAPVPRequest()
        {
        }

        static EndAPVPRequest()
        {
            defaultInstance = new EndAPVPRequest().MakeReadOnly();
            _endAPVPRequestFieldNames = new string[] { "competitionSign", "result", "userData", "video" };
            // Each tag pairs with the name at the same index: 26 = 3<<3|2 for competitionSign as a
            // length-delimited string, 16 = 2<<3|0 for result as a varint, 154 = 19<<3|2 for
            // userData, and 10 = 1<<3|2 for the embedded video.
            _endAPVPRequestFieldTags = new uint[] { 26, 16, 154, 10 };
            // Reading ClientProtocol.Descriptor runs ClientProtocol's static initialization as
            // part of this type's. Only the read matters here, not the comparison.
            object.ReferenceEquals(ClientProtocol.Descriptor, null);
        }

        public static EndAPVPRequest DefaultInstance => defaultInstance;

        public override EndAPVPRequest DefaultInstanceForType => DefaultInstance;

        protected override EndAPVPRequest ThisMessage => this;

        public bool HasVideo => hasVideo;

        /// <summary>
        /// This never returns null: an unset or cleared video reads as APVPVideo.DefaultInstance.
        /// </summary>
        public APVPVideo Video => video_ != null ? video_ : APVPVideo.DefaultInstance;

        public bool HasResult => hasResult;

        public bool Result => result_;

        public bool HasCompetitionSign => hasCompetitionSign;

        public string CompetitionSign => competitionSign_;

        public bool HasUserData => hasUserData;

        public string UserData => userData_;

        /// <summary>
        /// No field is required, so every message counts as initialized.
        /// </summary>
        public override bool IsInitialized => true;

        public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output)
        {
            // The total size is computed and cached before any field is written.
            int i = SerializedSize;
            // Names are looked up by their sorted position: index 3 is video, 1 is result, 0 is
            // competitionSign and 2 is userData.
            string[] arrs = EndAPVPRequest._endAPVPRequestFieldNames;
            // Fields are written in field-number order (1, 2, 3, then 19), and only those whose
            // flag is set.
            if (hasVideo)
            {
                output.WriteMessage(1, arrs[3], Video);
            }
            if (hasResult)
            {
                output.WriteBool(2, arrs[1], Result);
            }
            if (hasCompetitionSign)
            {
                output.WriteString(3, arrs[0], CompetitionSign);
            }
            if (hasUserData)
            {
                output.WriteString(19, arrs[2], UserData);
            }
        }

        public override int SerializedSize
        {
            get
            {
                // Once computed, the cached size is returned. The cache is never reset here, so it
                // stays correct only while the fields no longer change.
                int num = memoizedSerializedSize;
                if (num != -1)
                {
                    return num;
                }
                // An empty message has size 0. Each present field adds its tag, any length prefix
                // and its payload. For example, a set result adds 2 bytes (a one-byte tag 16 and a
                // one-byte varint), and userData set to "" adds 3 bytes (a two-byte tag, since 154
                // exceeds 127, plus a zero length byte).
                num = 0;
                if (hasVideo)
                {
                    num = num + Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(1, Video);
                }
                if (hasResult)
                {
                    num = num + Google.ProtocolBuffers.CodedOutputStream.ComputeBoolSize(2, Result);
                }
                if (hasCompetitionSign)
                {
                    num = num + Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(3, CompetitionSign);
                }
                if (hasUserData)
                {
                    num = num + Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(19, UserData);
                }
                memoizedSerializedSize = num;
                return num;
            }
        }

        public override int GetHashCode()
        {
            // The hash starts from the type's hash and XORs in each present field. A present false
            // result adds false.GetHashCode(), which is 0, so it hashes like an unset result;
            // Equals still tells them apart by the flag.
            int hash = base.GetType().GetHashCode();
            if (hasVideo)
            {
                hash ^= video_.GetHashCode();
            }
            if (hasResult)
            {
                hash ^= Result.GetHashCode();
            }
            if (hasCompetitionSign)
            {
                hash ^= CompetitionSign.GetHashCode();
            }
            if (hasUserData)
            {
                hash ^= UserData.GetHashCode();
            }
            return hash;
        }

        public override bool Equals(object obj)
        {
            EndAPVPRequest endAPVPRequest = obj as EndAPVPRequest;
            if (endAPVPRequest == null)
            {
                return false;
            }
            // Presence flags must match, and values are compared only when both sides have the
            // field, so leftover values in unset fields never count.
            if (hasVideo != endAPVPRequest.hasVideo || hasVideo && !video_.Equals(endAPVPRequest.video_))
            {
                return false;
            }
            if (hasResult != endAPVPRequest.hasResult || hasResult && !result_.Equals(endAPVPRequest.result_))
            {
                return false;
            }
            if (hasCompetitionSign != endAPVPRequest.hasCompetitionSign || hasCompetitionSign && !competitionSign_.Equals(endAPVPRequest.competitionSign_))
            {
                return false;
            }
            if (hasUserData != endAPVPRequest.hasUserData || hasUserData && !userData_.Equals(endAPVPRequest.userData_))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Every ParseFrom overload runs a fresh builder through MergeFrom and then BuildParsed.
        /// The overloads differ only in the input source and in whether an extension registry is
        /// passed.
        /// </summary>
        public static EndAPVPRequest ParseFrom(Google.ProtocolBuffers.ByteString data)
        {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static EndAPVPRequest ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static EndAPVPRequest ParseFrom(byte[] data)
        {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static EndAPVPRequest ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static EndAPVPRequest ParseFrom(System.IO.Stream input)
        {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static EndAPVPRequest ParseFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// The delimited forms first read a varint length prefix and then parse only that many
        /// bytes, so several messages can follow each other on one stream.
        /// </summary>
        public static EndAPVPRequest ParseDelimitedFrom(System.IO.Stream input)
        {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static EndAPVPRequest ParseDelimitedFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static EndAPVPRequest ParseFrom(Google.ProtocolBuffers.ICodedInputStream input)
        {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static EndAPVPRequest ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// This returns the same instance unchanged. Read-only behaviour comes from the builder's
        /// resultIsReadOnly flag, not from this call.
        /// </summary>
        private EndAPVPRequest MakeReadOnly()
        {
            return this;
        }

        public static Builder CreateBuilder()
        {
            return new Builder();
        }

        /// <summary>
        /// The new builder shares this message until its first edit, so ToBuilder itself copies
        /// nothing.
        /// </summary>
        public override Builder ToBuilder()
        {
            return CreateBuilder(this);
        }

        public override Builder CreateBuilderForType()
        {
            return new Builder();
        }

        public static Builder CreateBuilder(EndAPVPRequest prototype)
        {
            return new Builder(prototype);
        }

        /// <summary>
        /// This is a copy-on-write builder: result points at a shared message while
        /// resultIsReadOnly is true, and PrepareBuilder swaps in a private copy before the first
        /// change.
        /// </summary>
        public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<EndAPVPRequest, Builder>
        {
            private bool resultIsReadOnly;
            private EndAPVPRequest result;

            public Builder()
            {
                result = DefaultInstance;
                resultIsReadOnly = true;
            }

            internal Builder(EndAPVPRequest cloneFrom)
            {
                result = cloneFrom;
                resultIsReadOnly = true;
            }

            protected override Builder ThisBuilder => this;

            private EndAPVPRequest PrepareBuilder()
            {
                // The flag is cleared before merging, so the MergeFrom call below finds the
                // builder already prepared and its own PrepareBuilder call does not recurse.
                if (resultIsReadOnly)
                {
                    EndAPVPRequest endAPVPRequest = result;
                    result = new EndAPVPRequest();
                    resultIsReadOnly = false;
                    // The shared message's fields are copied into the fresh instance. For
                    // DefaultInstance, MergeFrom returns at once and the copy stays empty.
                    MergeFrom(endAPVPRequest);
                }
                return result;
            }

            public override bool IsInitialized => result.IsInitialized;

            /// <summary>
            /// Asking for the message being built forces a private copy, so callers get an instance
            /// they may change.
            /// </summary>
            protected override EndAPVPRequest MessageBeingBuilt => PrepareBuilder();

            public override Builder Clear()
            {
                // This goes back to the shared empty message without allocating; the next edit
                // copies it.
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }

            public override Builder Clone()
            {
                // A read-only result can be shared by both builders. A private result is copied so
                // that later edits to either builder stay separate.
                if (resultIsReadOnly)
                {
                    return new Builder(result);
                }
                return new Builder().MergeFrom(result);
            }

            public override EndAPVPRequest DefaultInstanceForType => DefaultInstance;

            public override EndAPVPRequest BuildPartial()
            {
                // If nothing changed since the last build, the same shared instance is returned,
                // for example DefaultInstance for a fresh builder.
                if (resultIsReadOnly)
                {
                    return result;
                }
                // Marking the result read-only hands the instance to the caller, so a later edit
                // on this builder copies it instead of changing the returned message.
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }

            public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other)
            {
                // Messages of this type merge field by field; any other message type falls back to
                // the base class.
                if (other is EndAPVPRequest)
                {
                    return MergeFrom((EndAPVPRequest)other);
                }
                base.MergeFrom(other);
                return this;
            }

            public override Builder MergeFrom(EndAPVPRequest other)
            {
                // Merging the empty default changes nothing, and returning here also keeps
                // PrepareBuilder from making a needless copy.
                if (other == DefaultInstance)
                {
                    return this;
                }
                PrepareBuilder();
                // Only fields present in other are overwritten, and the video is merged into any
                // existing one rather than replaced.
                if (other.HasVideo)
                {
                    MergeVideo(other.Video);
                }
                if (other.HasResult)
                {
                    Result = other.Result;
                }
                if (other.HasCompetitionSign)
                {
                    CompetitionSign = other.CompetitionSign;
                }
                if (other.HasUserData)
                {
                    UserData = other.UserData;
                }
                return this;
            }

            public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input)
            {
                return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
            }

            public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
            {
                // The builder is prepared first because the cases below write straight into
                // result's fields by reference.
                PrepareBuilder();
                // ReadTag returns false at the end of the input, which ends the loop. When it
                // reports a field name, num can come back as 0.
                while (input.ReadTag(out uint num, out string fieldName))
                {
                    if (num == 0 && fieldName != null)
                    {
                        // The name is found in the sorted array and replaced by its matching tag.
                        // For example, "userData" is at index 2, so num becomes 154 and the
                        // userData case reads it.
                        int num2 = System.Array.BinarySearch(EndAPVPRequest._endAPVPRequestFieldNames, fieldName, System.StringComparer.Ordinal);
                        if (num2 >= 0)
                        {
                            num = EndAPVPRequest._endAPVPRequestFieldTags[num2];
                        }
                        else
                        {
                            // A name not in the array is passed on as an unknown field, and the
                            // loop moves on.
                            ParseUnknownField(input, extensionRegistry, num, fieldName);
                            continue;
                        }
                    }
                    switch (num)
                    {
                        case 0u:
                            // Tag 0 without a known field name can't refer to any field.
                            throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
                        default:
                            {
                                // An end-group tag closes an enclosing group, so reading stops
                                // here and the remaining input is left for the caller.
                                if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(num))
                                {
                                    return this;
                                }
                                // Any other tag number is passed to the base class's unknown-field
                                // handling.
                                ParseUnknownField(input, extensionRegistry, num, fieldName);
                                break;
                            }
                        case 10u:
                            {
                                // A repeated video field merges into the one already read instead
                                // of replacing it, as the protobuf wire format specifies for
                                // embedded messages.
                                APVPVideo.Builder builder = APVPVideo.CreateBuilder();
                                if (result.hasVideo)
                                {
                                    builder.MergeFrom(Video);
                                }
                                input.ReadMessage(builder, extensionRegistry);
                                Video = builder.BuildPartial();
                                break;
                            }
                        case 16u:
                            // The read writes straight into result_, and its return value becomes
                            // the presence flag.
                            result.hasResult = input.ReadBool(ref result.result_);
                            break;
                        case 26u:
                            result.hasCompetitionSign = input.ReadString(ref result.competitionSign_);
                            break;
                        case 154u:
                            result.hasUserData = input.ReadString(ref result.userData_);
                            break;
                    }
                }
                return this;
            }

            public bool HasVideo => result.hasVideo;

            public APVPVideo Video
            {
                get
                {
                    return result.Video;
                }
                set
                {
                    SetVideo(value);
                }
            }

            public Builder SetVideo(APVPVideo value)
            {
                // Null is rejected before the builder is prepared, so a failed call leaves the
                // builder untouched.
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasVideo = true;
                result.video_ = value;
                return this;
            }

            public Builder SetVideo(APVPVideo.Builder builderForValue)
            {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasVideo = true;
                // The message is built from the given builder now, and that message is stored
                // rather than the builder itself.
                result.video_ = builderForValue.Build();
                return this;
            }

            public Builder MergeVideo(APVPVideo value)
            {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                // An existing video is merged into only when it is set and is not the shared
                // default; otherwise value is stored as it is. For example, with no video set,
                // MergeVideo(v) leaves video_ pointing at v.
                if (result.hasVideo && result.video_ != APVPVideo.DefaultInstance)
                {
                    result.video_ = APVPVideo.CreateBuilder(result.video_).MergeFrom(value).BuildPartial();
                }
                else
                {
                    result.video_ = value;
                }
                result.hasVideo = true;
                return this;
            }

            public Builder ClearVideo()
            {
                PrepareBuilder();
                result.hasVideo = false;
                // A null video_ reads back as APVPVideo.DefaultInstance through the Video getter.
                result.video_ = null;
                return this;
            }

            public bool HasResult => result.hasResult;

            public bool Result
            {
                get
                {
                    return result.Result;
                }
                set
                {
                    SetResult(value);
                }
            }

            public Builder SetResult(bool value)
            {
                PrepareBuilder();
                result.hasResult = true;
                result.result_ = value;
                return this;
            }

            public Builder ClearResult()
            {
                PrepareBuilder();
                result.hasResult = false;
                // The value is also reset to its default, so Result reads false just as on an
                // unset message.
                result.result_ = false;
                return this;
            }

            public bool HasCompetitionSign => result.hasCompetitionSign;

            public string CompetitionSign
            {
                get
                {
                    return result.CompetitionSign;
                }
                set
                {
                    SetCompetitionSign(value);
                }
            }

            public Builder SetCompetitionSign(string value)
            {
                // Null is rejected, but an empty string is kept and counts as present.
                // SetCompetitionSign("") makes HasCompetitionSign true and writes tag 26 with a
                // zero length.
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasCompetitionSign = true;
                result.competitionSign_ = value;
                return this;
            }

            public Builder ClearCompetitionSign()
            {
                PrepareBuilder();
                result.hasCompetitionSign = false;
                // Resetting to the empty default makes the getter match a field that was never
                // set.
                result.competitionSign_ = string.Empty;
                return this;
            }

            public bool HasUserData => result.hasUserData;

            public string UserData
            {
                get
                {
                    return result.UserData;
                }
                set
                {
                    SetUserData(value);
                }
            }

            public Builder SetUserData(string value)
            {
                // The same rule as SetCompetitionSign applies here: null throws, and an empty
                // string is still written, under tag 154.
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasUserData = true;
                result.userData_ = value;
                return this;
            }

            public Builder ClearUserData()
            {
                PrepareBuilder();
                result.hasUserData = false;
                result.userData_ = string.Empty;
                return this;
            }
        }
    }
}
