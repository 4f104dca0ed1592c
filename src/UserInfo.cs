/*
 * Holds one user record as an immutable protocol-buffer message, paired with a mutable Builder.
 * The record carries a numeric id, a zone, a token, an owner flag, a nickname, an icon, a repeated
 * list of card entries, an entered flag and a member index. Parsing goes through ParseFrom, which
 * creates a Builder, passes the input to Builder.MergeFrom(ICodedInputStream) where each tag
 * selects the field to fill, and finishes with BuildParsed. Writing goes the other way: WriteTo
 * emits each present field in field-number order, and SerializedSize sums and caches the byte
 * count. Every scalar field has its own presence flag, so an unset field and a field set to its
 * default value differ in Equals, WriteTo and SerializedSize.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
namespace com.norbelio.common.proto.client
{
    public sealed class UserInfo : GeneratedMessageLite<UserInfo, UserInfo.Builder>
    {
        /// <summary>
        /// Field numbers used on the wire; each must agree with the case labels in
        /// Builder.MergeFrom and with the numbers passed in WriteTo and SerializedSize.
        /// </summary>
        public const int UserIdFieldNumber = 1;
        public const int ZoneIdFieldNumber = 2;
        public const int UserTokenFieldNumber = 3;
        public const int IsOwnerFieldNumber = 4;
        public const int NickNameFieldNumber = 5;
        public const int IconFieldNumber = 6;
        public const int CardInfosFieldNumber = 7;
        public const int EnteredGameFieldNumber = 8;
        public const int MemberIndexFieldNumber = 9;
        /// <summary>
        /// Shared empty message: all presence flags are false, strings are empty, numbers are zero
        /// and the card list is frozen by MakeReadOnly. New builders start from it, and
        /// Builder.MergeFrom skips it by reference.
        /// </summary>
        private static readonly UserInfo defaultInstance;
        /// <summary>
        /// Field names sorted in ordinal order so that Builder.MergeFrom can find them with
        /// Array.BinarySearch. The tag at the same index of _userInfoFieldTags belongs to the same
        /// name, so a new field must go into both arrays at the same sorted position.
        /// </summary>
        private static readonly string[] _userInfoFieldNames;
        /// <summary>
        /// Wire tags aligned with the names above, each equal to field number times 8 plus wire
        /// type. For example, "cardInfos" is field 7 with length-delimited type 2, giving 7*8+2 =
        /// 58, and "userId" is field 1 with varint type 0, giving 8.
        /// </summary>
        private static readonly uint[] _userInfoFieldTags;
        /// <summary>
        /// Each has* flag records whether its field was set or read. While the flag is false, the
        /// value field beside it keeps its default, and the flag alone decides whether the field is
        /// written, sized, hashed or compared.
        /// </summary>
        private bool hasUserId;
        private long userId_;
        private bool hasZoneId;
        private int zoneId_;
        private bool hasUserToken;
        private string userToken_ = string.Empty;
        private bool hasIsOwner;
        private bool isOwner_;
        private bool hasNickName;
        private string nickName_ = string.Empty;
        private bool hasIcon;
        private string icon_ = string.Empty;
        /// <summary>
        /// Repeated field with no presence flag: it counts as present exactly when it holds
        /// elements. MakeReadOnly freezes this list, after which a Builder works on a fresh copy
        /// instead.
        /// </summary>
        private PopsicleList<RoomGamePlayerCardInfo> cardInfos_ = new PopsicleList<RoomGamePlayerCardInfo>();
        private bool hasEnteredGame;
        private bool enteredGame_;
        private bool hasMemberIndex;
        private int memberIndex_;
        /// <summary>
        /// Cached result of SerializedSize, with -1 meaning not yet computed. Only the first read
        /// does the summing, so the cache relies on the fields not changing once the size has been
        /// read.
        /// </summary>
        private int memoizedSerializedSize = -1;
        private UserInfo()
        {
        }
        static UserInfo()
        {
            // The default instance is built and frozen before the name and tag tables are filled;
            // its construction does not read those tables.
            defaultInstance = new UserInfo().MakeReadOnly();
            _userInfoFieldNames = new string[] { "cardInfos", "enteredGame", "icon", "isOwner", "memberIndex", "nickName", "userId", "userToken", "zoneId" };
            _userInfoFieldTags = new uint[] { 58, 64, 50, 32, 72, 42, 8, 26, 16 };
            // Reads ClientProtocol.Descriptor and discards the comparison. The access itself makes
            // the runtime run ClientProtocol's static initialization, if it has one, while
            // UserInfo is being initialized.
            object.ReferenceEquals(ClientProtocol.Descriptor, null);
        }
        protected override UserInfo ThisMessage
        {
            get
            {
                return this;
            }
        }
        public static UserInfo DefaultInstance
        {
            get
            {
                return defaultInstance;
            }
        }
        public override UserInfo DefaultInstanceForType
        {
            get
            {
                return defaultInstance;
            }
        }
        /// <summary>
        /// Presence flag for UserId; when it is false, UserId reads 0.
        /// </summary>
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
        public bool HasZoneId
        {
            get
            {
                return this.hasZoneId;
            }
        }
        public int ZoneId
        {
            get
            {
                return this.zoneId_;
            }
        }
        public bool HasUserToken
        {
            get
            {
                return this.hasUserToken;
            }
        }
        public string UserToken
        {
            get
            {
                return this.userToken_;
            }
        }
        public bool HasIsOwner
        {
            get
            {
                return this.hasIsOwner;
            }
        }
        public bool IsOwner
        {
            get
            {
                return this.isOwner_;
            }
        }
        public bool HasNickName
        {
            get
            {
                return this.hasNickName;
            }
        }
        public string NickName
        {
            get
            {
                return this.nickName_;
            }
        }
        public bool HasIcon
        {
            get
            {
                return this.hasIcon;
            }
        }
        public string Icon
        {
            get
            {
                return this.icon_;
            }
        }
        /// <summary>
        /// Returns the internal list itself, not a copy.
        /// </summary>
        public IList<RoomGamePlayerCardInfo> CardInfosList
        {
            get
            {
                return this.cardInfos_;
            }
        }
        public int CardInfosCount
        {
            get
            {
                return this.cardInfos_.Count;
            }
        }
        /// <summary>
        /// No bounds check happens here; the index goes straight to the list's indexer.
        /// </summary>
        public RoomGamePlayerCardInfo GetCardInfos(int index)
        {
            return this.cardInfos_[index];
        }
        public bool HasEnteredGame
        {
            get
            {
                return this.hasEnteredGame;
            }
        }
        public bool EnteredGame
        {
            get
            {
                return this.enteredGame_;
            }
        }
        public bool HasMemberIndex
        {
            get
            {
                return this.hasMemberIndex;
            }
        }
        public int MemberIndex
        {
            get
            {
                return this.memberIndex_;
            }
        }
        /// <summary>
        /// No field is required, so this check returns true unconditionally and never reports a
        /// missing field.
        /// </summary>
        public override bool IsInitialized
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// Writes fields in ascending field number, each only when present. The names array is
        /// indexed by alphabetical position, so array[6] is "userId" and array[8] is "zoneId"; each
        /// write passes both the number and the matching name.
        /// </summary>
        public override void WriteTo(ICodedOutputStream output)
        {
            int serializedSize = this.SerializedSize;
            string[] array = UserInfo._userInfoFieldNames;
            if (this.hasUserId)
            {
                output.WriteInt64(1, array[6], this.UserId);
            }
            if (this.hasZoneId)
            {
                output.WriteInt32(2, array[8], this.ZoneId);
            }
            if (this.hasUserToken)
            {
                output.WriteString(3, array[7], this.UserToken);
            }
            if (this.hasIsOwner)
            {
                output.WriteBool(4, array[3], this.IsOwner);
            }
            if (this.hasNickName)
            {
                output.WriteString(5, array[5], this.NickName);
            }
            if (this.hasIcon)
            {
                output.WriteString(6, array[2], this.Icon);
            }
            // Writes the card list only when it is non-empty, as one WriteMessageArray call
            // covering every element under field 7.
            if (this.cardInfos_.Count > 0)
            {
                output.WriteMessageArray<RoomGamePlayerCardInfo>(7, array[0], this.cardInfos_);
            }
            if (this.hasEnteredGame)
            {
                output.WriteBool(8, array[1], this.EnteredGame);
            }
            if (this.hasMemberIndex)
            {
                output.WriteInt32(9, array[4], this.MemberIndex);
            }
        }
        /// <summary>
        /// Sums the encoded size of each present field plus one message entry per card, then caches
        /// the total. Example: with only UserId = 5 and IsOwner = true set, ComputeInt64Size gives
        /// 1 tag byte plus 1 varint byte and ComputeBoolSize gives 2, so the result is 4. Later
        /// calls return 4 without recomputing.
        /// </summary>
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
                    num += CodedOutputStream.ComputeInt64Size(1, this.UserId);
                }
                if (this.hasZoneId)
                {
                    num += CodedOutputStream.ComputeInt32Size(2, this.ZoneId);
                }
                if (this.hasUserToken)
                {
                    num += CodedOutputStream.ComputeStringSize(3, this.UserToken);
                }
                if (this.hasIsOwner)
                {
                    num += CodedOutputStream.ComputeBoolSize(4, this.IsOwner);
                }
                if (this.hasNickName)
                {
                    num += CodedOutputStream.ComputeStringSize(5, this.NickName);
                }
                if (this.hasIcon)
                {
                    num += CodedOutputStream.ComputeStringSize(6, this.Icon);
                }
                // Each card adds its own tag, length prefix and body through ComputeMessageSize.
                // An empty list adds nothing, which matches WriteTo skipping the field.
                foreach (RoomGamePlayerCardInfo current in this.CardInfosList)
                {
                    num += CodedOutputStream.ComputeMessageSize(7, current);
                }
                if (this.hasEnteredGame)
                {
                    num += CodedOutputStream.ComputeBoolSize(8, this.EnteredGame);
                }
                if (this.hasMemberIndex)
                {
                    num += CodedOutputStream.ComputeInt32Size(9, this.MemberIndex);
                }
                this.memoizedSerializedSize = num;
                return num;
            }
        }
        /// <summary>
        /// Starts from the runtime type's hash and XORs in the hash of each present field and of
        /// every card, so messages that are equal under Equals get the same value. XOR ignores
        /// order, and a field set to 0 or false adds 0, so unequal messages can still share a hash;
        /// Equals settles those cases.
        /// </summary>
        public override int GetHashCode()
        {
            int num = base.GetType().GetHashCode();
            if (this.hasUserId)
            {
                num ^= this.userId_.GetHashCode();
            }
            if (this.hasZoneId)
            {
                num ^= this.zoneId_.GetHashCode();
            }
            if (this.hasUserToken)
            {
                num ^= this.userToken_.GetHashCode();
            }
            if (this.hasIsOwner)
            {
                num ^= this.isOwner_.GetHashCode();
            }
            if (this.hasNickName)
            {
                num ^= this.nickName_.GetHashCode();
            }
            if (this.hasIcon)
            {
                num ^= this.icon_.GetHashCode();
            }
            foreach (RoomGamePlayerCardInfo current in this.cardInfos_)
            {
                num ^= current.GetHashCode();
            }
            if (this.hasEnteredGame)
            {
                num ^= this.enteredGame_.GetHashCode();
            }
            if (this.hasMemberIndex)
            {
                num ^= this.memberIndex_.GetHashCode();
            }
            return num;
        }
        /// <summary>
        /// Two messages are equal only when every presence flag matches and, for each present
        /// field, the values match. A null or non-UserInfo argument gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            UserInfo userInfo = obj as UserInfo;
            if (userInfo == null)
            {
                return false;
            }
            if (this.hasUserId != userInfo.hasUserId || (this.hasUserId && !this.userId_.Equals(userInfo.userId_)))
            {
                return false;
            }
            if (this.hasZoneId != userInfo.hasZoneId || (this.hasZoneId && !this.zoneId_.Equals(userInfo.zoneId_)))
            {
                return false;
            }
            if (this.hasUserToken != userInfo.hasUserToken || (this.hasUserToken && !this.userToken_.Equals(userInfo.userToken_)))
            {
                return false;
            }
            if (this.hasIsOwner != userInfo.hasIsOwner || (this.hasIsOwner && !this.isOwner_.Equals(userInfo.isOwner_)))
            {
                return false;
            }
            if (this.hasNickName != userInfo.hasNickName || (this.hasNickName && !this.nickName_.Equals(userInfo.nickName_)))
            {
                return false;
            }
            if (this.hasIcon != userInfo.hasIcon || (this.hasIcon && !this.icon_.Equals(userInfo.icon_)))
            {
                return false;
            }
            // Card lists must have the same length and equal elements at each position, so [A, B]
            // and [B, A] are not equal.
            if (this.cardInfos_.Count != userInfo.cardInfos_.Count)
            {
                return false;
            }
            for (int i = 0; i < this.cardInfos_.Count; i++)
            {
                if (!this.cardInfos_[i].Equals(userInfo.cardInfos_[i]))
                {
                    return false;
                }
            }
            if (this.hasEnteredGame != userInfo.hasEnteredGame || (this.hasEnteredGame && !this.enteredGame_.Equals(userInfo.enteredGame_)))
            {
                return false;
            }
            if (this.hasMemberIndex != userInfo.hasMemberIndex || (this.hasMemberIndex && !this.memberIndex_.Equals(userInfo.memberIndex_)))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Each ParseFrom overload starts from an empty Builder, merges the whole input and
        /// finishes with BuildParsed. The cast turns the MergeFrom result back into
        /// UserInfo.Builder so that BuildParsed can be called on it.
        /// </summary>
        public static UserInfo ParseFrom(ByteString data)
        {
            return ((UserInfo.Builder)UserInfo.CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static UserInfo ParseFrom(ByteString data, ExtensionRegistry extensionRegistry)
        {
            return ((UserInfo.Builder)UserInfo.CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static UserInfo ParseFrom(byte[] data)
        {
            return ((UserInfo.Builder)UserInfo.CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static UserInfo ParseFrom(byte[] data, ExtensionRegistry extensionRegistry)
        {
            return ((UserInfo.Builder)UserInfo.CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static UserInfo ParseFrom(Stream input)
        {
            return ((UserInfo.Builder)UserInfo.CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static UserInfo ParseFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            return ((UserInfo.Builder)UserInfo.CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Reads one length-prefixed message rather than the whole stream, so UserInfo records
        /// written one after another in the same stream can be read in turn.
        /// </summary>
        public static UserInfo ParseDelimitedFrom(Stream input)
        {
            return UserInfo.CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static UserInfo ParseDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            return UserInfo.CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static UserInfo ParseFrom(ICodedInputStream input)
        {
            return ((UserInfo.Builder)UserInfo.CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static UserInfo ParseFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
        {
            return ((UserInfo.Builder)UserInfo.CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Freezes only the card list, because the message exposes no setters for its scalar and
        /// string fields. Returns this so it can be chained in the static constructor and in
        /// BuildPartial.
        /// </summary>
        private UserInfo MakeReadOnly()
        {
            this.cardInfos_.MakeReadOnly();
            return this;
        }
        /// <summary>
        /// The new builder points at the shared default instance and copies nothing until its first
        /// change.
        /// </summary>
        public static UserInfo.Builder CreateBuilder()
        {
            return new UserInfo.Builder();
        }
        /// <summary>
        /// The builder keeps a reference to this message and copies it only when the first change
        /// is made.
        /// </summary>
        public override UserInfo.Builder ToBuilder()
        {
            return UserInfo.CreateBuilder(this);
        }
        public override UserInfo.Builder CreateBuilderForType()
        {
            return new UserInfo.Builder();
        }
        public static UserInfo.Builder CreateBuilder(UserInfo prototype)
        {
            return new UserInfo.Builder(prototype);
        }
        /// <summary>
        /// Copy-on-write builder. result is either a shared read-only message (the default, a
        /// prototype, or one already built) or a private instance that only this builder changes,
        /// and resultIsReadOnly tells which.
        /// </summary>
        public sealed class Builder : GeneratedBuilderLite<UserInfo, UserInfo.Builder>
        {
            private UserInfo result;
            private bool resultIsReadOnly = true;
            public Builder()
            {
                this.result = UserInfo.DefaultInstance;
                this.resultIsReadOnly = true;
            }
            /// <summary>
            /// cloneFrom is kept by reference and marked read-only, so the prototype is copied only
            /// on the builder's first change.
            /// </summary>
            internal Builder(UserInfo cloneFrom)
            {
                this.result = cloneFrom;
                this.resultIsReadOnly = true;
            }
            protected override UserInfo.Builder ThisBuilder
            {
                get
                {
                    return this;
                }
            }
            /// <summary>
            /// Swaps a read-only result for a fresh UserInfo and merges the old values into it, so
            /// changes never reach a message held elsewhere. resultIsReadOnly is cleared before
            /// MergeFrom because MergeFrom calls PrepareBuilder again; with the flag still true,
            /// that call would start another copy and recurse without end. Once the flag is false,
            /// later calls just return result.
            /// </summary>
            private UserInfo PrepareBuilder()
            {
                if (this.resultIsReadOnly)
                {
                    UserInfo userInfo = this.result;
                    this.result = new UserInfo();
                    this.resultIsReadOnly = false;
                    this.MergeFrom(userInfo);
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
            /// <summary>
            /// Goes through PrepareBuilder, so base-class code reaching the message gets the
            /// writable private copy.
            /// </summary>
            protected override UserInfo MessageBeingBuilt
            {
                get
                {
                    return this.PrepareBuilder();
                }
            }
            /// <summary>
            /// Drops the current message without copying and points back at the shared default; the
            /// next change makes a fresh copy.
            /// </summary>
            public override UserInfo.Builder Clear()
            {
                this.result = UserInfo.DefaultInstance;
                this.resultIsReadOnly = true;
                return this;
            }
            /// <summary>
            /// A read-only result can be shared by both builders, because each copies it before its
            /// first change. A private result is copied into a new builder through MergeFrom, so
            /// the two builders no longer share state.
            /// </summary>
            public override UserInfo.Builder Clone()
            {
                if (this.resultIsReadOnly)
                {
                    return new UserInfo.Builder(this.result);
                }
                return new UserInfo.Builder().MergeFrom(this.result);
            }
            public override UserInfo DefaultInstanceForType
            {
                get
                {
                    return UserInfo.DefaultInstance;
                }
            }
            /// <summary>
            /// A read-only result is handed out as it is. Otherwise the private result is marked
            /// read-only, its card list is frozen and the same object is returned. Any later setter
            /// on this builder then copies it first, so the returned message keeps its values.
            /// </summary>
            public override UserInfo BuildPartial()
            {
                if (this.resultIsReadOnly)
                {
                    return this.result;
                }
                this.resultIsReadOnly = true;
                return this.result.MakeReadOnly();
            }
            /// <summary>
            /// UserInfo sources take the field-by-field path below; the base class handles any
            /// other message type.
            /// </summary>
            public override UserInfo.Builder MergeFrom(IMessageLite other)
            {
                if (other is UserInfo)
                {
                    return this.MergeFrom((UserInfo)other);
                }
                base.MergeFrom(other);
                return this;
            }
            /// <summary>
            /// Scalars and strings from other overwrite this builder's values only where other has
            /// them set. Card lists are appended, so merging [B, C] into [A] gives [A, B, C]. The
            /// reference check against the default instance skips the copy step when there is
            /// nothing to merge.
            /// </summary>
            public override UserInfo.Builder MergeFrom(UserInfo other)
            {
                if (other == UserInfo.DefaultInstance)
                {
                    return this;
                }
                this.PrepareBuilder();
                if (other.HasUserId)
                {
                    this.UserId = other.UserId;
                }
                if (other.HasZoneId)
                {
                    this.ZoneId = other.ZoneId;
                }
                if (other.HasUserToken)
                {
                    this.UserToken = other.UserToken;
                }
                if (other.HasIsOwner)
                {
                    this.IsOwner = other.IsOwner;
                }
                if (other.HasNickName)
                {
                    this.NickName = other.NickName;
                }
                if (other.HasIcon)
                {
                    this.Icon = other.Icon;
                }
                // Appends every element of other's card list after the existing entries.
                if (other.cardInfos_.Count != 0)
                {
                    this.result.cardInfos_.Add(other.cardInfos_);
                }
                if (other.HasEnteredGame)
                {
                    this.EnteredGame = other.EnteredGame;
                }
                if (other.HasMemberIndex)
                {
                    this.MemberIndex = other.MemberIndex;
                }
                return this;
            }
            public override UserInfo.Builder MergeFrom(ICodedInputStream input)
            {
                return this.MergeFrom(input, ExtensionRegistry.Empty);
            }
            /// <summary>
            /// Reads tags until the input ends or an end-group tag appears, writing straight into
            /// result. Each tag is field number times 8 plus wire type, so 26 is field 3 with
            /// length-delimited type 2. When ReadTag returns tag 0 together with a name, the name
            /// is turned into a numeric tag through the sorted names array. Unknown names go to
            /// ParseUnknownField, and the loop continues.
            /// </summary>
            public override UserInfo.Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
            {
                // Called once before the loop, so the direct writes to result below never touch a
                // shared or built message.
                this.PrepareBuilder();
                uint num;
                string text;
                while (input.ReadTag(out num, out text))
                {
                    if (num == 0 && text != null)
                    {
                        // The ordinal comparison matches the order of _userInfoFieldNames, and a
                        // negative result means the name is unknown. Example: "icon" is found at
                        // index 2, which maps to tag 50.
                        int num2 = Array.BinarySearch<string>(UserInfo._userInfoFieldNames, text, StringComparer.Ordinal);
                        if (num2 < 0)
                        {
                            base.ParseUnknownField(input, extensionRegistry, num, text);
                            continue;
                        }
                        num = UserInfo._userInfoFieldTags[num2];
                    }
                    uint num3 = num;
                    switch (num3)
                    {
                        // A zero tag with no name cannot select a field, so parsing stops with an
                        // exception.
                        case 0u:
                            {
                                throw InvalidProtocolBufferException.InvalidTag();
                            }
                        case 8u:
                            {
                                // Each Read* call writes the value through ref and returns whether
                                // a value was read, which becomes the presence flag. When a field
                                // appears twice, the last value wins.
                                this.result.hasUserId = input.ReadInt64(ref this.result.userId_);
                                continue;
                            }
                        case 16u:
                            {
                                this.result.hasZoneId = input.ReadInt32(ref this.result.zoneId_);
                                continue;
                            }
                        case 26u:
                            {
                                this.result.hasUserToken = input.ReadString(ref this.result.userToken_);
                                continue;
                            }
                        case 32u:
                            {
                                this.result.hasIsOwner = input.ReadBool(ref this.result.isOwner_);
                                continue;
                            }
                        case 42u:
                            {
                                this.result.hasNickName = input.ReadString(ref this.result.nickName_);
                                continue;
                            }
                        case 50u:
                            {
                                this.result.hasIcon = input.ReadString(ref this.result.icon_);
                                continue;
                            }
                        case 58u:
                            {
                                // Repeated entries are appended to the existing list, so cards
                                // merged in earlier stay and each occurrence of field 7 adds more.
                                input.ReadMessageArray<RoomGamePlayerCardInfo>(num, text, this.result.cardInfos_, RoomGamePlayerCardInfo.DefaultInstance, extensionRegistry);
                                continue;
                            }
                        case 64u:
                            {
                                this.result.hasEnteredGame = input.ReadBool(ref this.result.enteredGame_);
                                continue;
                            }
                        case 72u:
                            {
                                this.result.hasMemberIndex = input.ReadInt32(ref this.result.memberIndex_);
                                continue;
                            }
                    }
                    // Tags not matched above fall through to here. An end-group tag ends this
                    // message and returns to the caller; any other tag goes to ParseUnknownField.
                    if (!WireFormat.IsEndGroupTag(num3))
                    {
                        this.ParseUnknownField(input, extensionRegistry, num, text);
                    }
                    else
                    {
                        return this;
                    }
                }
                return this;
            }
            /// <summary>
            /// Builder getters read result without calling PrepareBuilder, so reading never
            /// triggers a copy.
            /// </summary>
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
            /// <summary>
            /// Every setter first makes result private through PrepareBuilder, then sets the
            /// presence flag together with the value. Returning this allows chained calls.
            /// </summary>
            public UserInfo.Builder SetUserId(long value)
            {
                this.PrepareBuilder();
                this.result.hasUserId = true;
                this.result.userId_ = value;
                return this;
            }
            /// <summary>
            /// Resets both the flag and the value, so HasUserId is false and UserId reads 0, just
            /// as on a fresh builder.
            /// </summary>
            public UserInfo.Builder ClearUserId()
            {
                this.PrepareBuilder();
                this.result.hasUserId = false;
                this.result.userId_ = 0L;
                return this;
            }
            public bool HasZoneId
            {
                get
                {
                    return this.result.hasZoneId;
                }
            }
            public int ZoneId
            {
                get
                {
                    return this.result.ZoneId;
                }
                set
                {
                    this.SetZoneId(value);
                }
            }
            public UserInfo.Builder SetZoneId(int value)
            {
                this.PrepareBuilder();
                this.result.hasZoneId = true;
                this.result.zoneId_ = value;
                return this;
            }
            public UserInfo.Builder ClearZoneId()
            {
                this.PrepareBuilder();
                this.result.hasZoneId = false;
                this.result.zoneId_ = 0;
                return this;
            }
            public bool HasUserToken
            {
                get
                {
                    return this.result.hasUserToken;
                }
            }
            public string UserToken
            {
                get
                {
                    return this.result.UserToken;
                }
                set
                {
                    this.SetUserToken(value);
                }
            }
            /// <summary>
            /// The null check comes before PrepareBuilder, so a null argument is rejected before
            /// any copy is made or any field changes.
            /// </summary>
            public UserInfo.Builder SetUserToken(string value)
            {
                ThrowHelper.ThrowIfNull(value, "value");
                this.PrepareBuilder();
                this.result.hasUserToken = true;
                this.result.userToken_ = value;
                return this;
            }
            /// <summary>
            /// Resets to the empty string rather than null, so UserToken never reads null after a
            /// clear.
            /// </summary>
            public UserInfo.Builder ClearUserToken()
            {
                this.PrepareBuilder();
                this.result.hasUserToken = false;
                this.result.userToken_ = string.Empty;
                return this;
            }
            public bool HasIsOwner
            {
                get
                {
                    return this.result.hasIsOwner;
                }
            }
            public bool IsOwner
            {
                get
                {
                    return this.result.IsOwner;
                }
                set
                {
                    this.SetIsOwner(value);
                }
            }
            public UserInfo.Builder SetIsOwner(bool value)
            {
                this.PrepareBuilder();
                this.result.hasIsOwner = true;
                this.result.isOwner_ = value;
                return this;
            }
            public UserInfo.Builder ClearIsOwner()
            {
                this.PrepareBuilder();
                this.result.hasIsOwner = false;
                this.result.isOwner_ = false;
                return this;
            }
            public bool HasNickName
            {
                get
                {
                    return this.result.hasNickName;
                }
            }
            public string NickName
            {
                get
                {
                    return this.result.NickName;
                }
                set
                {
                    this.SetNickName(value);
                }
            }
            public UserInfo.Builder SetNickName(string value)
            {
                ThrowHelper.ThrowIfNull(value, "value");
                this.PrepareBuilder();
                this.result.hasNickName = true;
                this.result.nickName_ = value;
                return this;
            }
            public UserInfo.Builder ClearNickName()
            {
                this.PrepareBuilder();
                this.result.hasNickName = false;
                this.result.nickName_ = string.Empty;
                return this;
            }
            public bool HasIcon
            {
                get
                {
                    return this.result.hasIcon;
                }
            }
            public string Icon
            {
                get
                {
                    return this.result.Icon;
                }
                set
                {
                    this.SetIcon(value);
                }
            }
            public UserInfo.Builder SetIcon(string value)
            {
                ThrowHelper.ThrowIfNull(value, "value");
                this.PrepareBuilder();
                this.result.hasIcon = true;
                this.result.icon_ = value;
                return this;
            }
            public UserInfo.Builder ClearIcon()
            {
                this.PrepareBuilder();
                this.result.hasIcon = false;
                this.result.icon_ = string.Empty;
                return this;
            }
            /// <summary>
            /// Goes through PrepareBuilder because the caller receives the live list and may change
            /// it. Without the copy, those changes would act on the list of a shared or already
            /// built message.
            /// </summary>
            public IPopsicleList<RoomGamePlayerCardInfo> CardInfosList
            {
                get
                {
                    return this.PrepareBuilder().cardInfos_;
                }
            }
            /// <summary>
            /// Count and element reads use result directly and cause no copy.
            /// </summary>
            public int CardInfosCount
            {
                get
                {
                    return this.result.CardInfosCount;
                }
            }
            public RoomGamePlayerCardInfo GetCardInfos(int index)
            {
                return this.result.GetCardInfos(index);
            }
            /// <summary>
            /// Replaces the element at an existing position; the list does not grow here.
            /// </summary>
            public UserInfo.Builder SetCardInfos(int index, RoomGamePlayerCardInfo value)
            {
                ThrowHelper.ThrowIfNull(value, "value");
                this.PrepareBuilder();
                this.result.cardInfos_[index] = value;
                return this;
            }
            /// <summary>
            /// builderForValue.Build() is called at this point, and the message it returns is what
            /// gets stored.
            /// </summary>
            public UserInfo.Builder SetCardInfos(int index, RoomGamePlayerCardInfo.Builder builderForValue)
            {
                ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                this.PrepareBuilder();
                this.result.cardInfos_[index] = builderForValue.Build();
                return this;
            }
            public UserInfo.Builder AddCardInfos(RoomGamePlayerCardInfo value)
            {
                ThrowHelper.ThrowIfNull(value, "value");
                this.PrepareBuilder();
                this.result.cardInfos_.Add(value);
                return this;
            }
            public UserInfo.Builder AddCardInfos(RoomGamePlayerCardInfo.Builder builderForValue)
            {
                ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                this.PrepareBuilder();
                this.result.cardInfos_.Add(builderForValue.Build());
                return this;
            }
            /// <summary>
            /// Appends the values in order to the end of the list and keeps the existing entries.
            /// </summary>
            public UserInfo.Builder AddRangeCardInfos(IEnumerable<RoomGamePlayerCardInfo> values)
            {
                this.PrepareBuilder();
                this.result.cardInfos_.Add(values);
                return this;
            }
            /// <summary>
            /// Empties the list; with no entries, field 7 is left out of WriteTo and
            /// SerializedSize.
            /// </summary>
            public UserInfo.Builder ClearCardInfos()
            {
                this.PrepareBuilder();
                this.result.cardInfos_.Clear();
                return this;
            }
            public bool HasEnteredGame
            {
                get
                {
                    return this.result.hasEnteredGame;
                }
            }
            public bool EnteredGame
            {
                get
                {
                    return this.result.EnteredGame;
                }
                set
                {
                    this.SetEnteredGame(value);
                }
            }
            /// <summary>
            /// Setting false still marks the field present, so false is written and counts in
            /// Equals, unlike a cleared field.
            /// </summary>
            public UserInfo.Builder SetEnteredGame(bool value)
            {
                this.PrepareBuilder();
                this.result.hasEnteredGame = true;
                this.result.enteredGame_ = value;
                return this;
            }
            public UserInfo.Builder ClearEnteredGame()
            {
                this.PrepareBuilder();
                this.result.hasEnteredGame = false;
                this.result.enteredGame_ = false;
                return this;
            }
            public bool HasMemberIndex
            {
                get
                {
                    return this.result.hasMemberIndex;
                }
            }
            public int MemberIndex
            {
                get
                {
                    return this.result.MemberIndex;
                }
                set
                {
                    this.SetMemberIndex(value);
                }
            }
            /// <summary>
            /// Any int is accepted. A negative value such as -1 takes 11 bytes in SerializedSize (1
            /// tag byte plus a 10-byte varint), compared with 2 bytes for the value 1.
            /// </summary>
            public UserInfo.Builder SetMemberIndex(int value)
            {
                this.PrepareBuilder();
                this.result.hasMemberIndex = true;
                this.result.memberIndex_ = value;
                return this;
            }
            /// <summary>
            /// Resets the presence flag and the value to 0, so the field is left out of output
            /// again.
            /// </summary>
            public UserInfo.Builder ClearMemberIndex()
            {
                this.PrepareBuilder();
                this.result.hasMemberIndex = false;
                this.result.memberIndex_ = 0;
                return this;
            }
        }
    }
}
