/*
 * Defines a protocol-buffer message holding a repeated list of CommonReward messages as field 1,
 * with a Builder that assembles or parses it. Parsing runs a fresh Builder that appends each
 * decoded reward to its list and then freezes the result. Building by hand adds, sets or clears
 * entries on the Builder before building. The Builder shares a read-only message until its first
 * write, when PrepareBuilder copies the entries into a private message; BuildPartial freezes that
 * list and marks the message shared again.
 */
namespace com.norbelio.common.proto.client
{
    public sealed class ShowRewards : Google.ProtocolBuffers.GeneratedMessageLite<ShowRewards, ShowRewards.Builder> {
        public const int RewardsFieldNumber = 1;
        /// <summary>
        /// Shared empty instance whose list is frozen; new and cleared builders start from it, and
        /// MergeFrom skips it by reference.
        /// </summary>
        private static readonly ShowRewards defaultInstance;
        /// <summary>
        /// Parallel name and tag arrays, kept in ordinal order for the binary search in MergeFrom.
        /// </summary>
        private static readonly string[] _showRewardsFieldNames;
        private static readonly uint[] _showRewardsFieldTags;
        /// <summary>
        /// Each instance owns its own list; PrepareBuilder fills a new instance's list by merging,
        /// and MakeReadOnly freezes it once the message is built.
        /// </summary>
        private Google.ProtocolBuffers.Collections.PopsicleList<CommonReward> rewards_ = new Google.ProtocolBuffers.Collections.PopsicleList<CommonReward>();
        /// <summary>
        /// -1 means not yet computed; once stored, the size is returned without being recomputed.
        /// </summary>
        private int memoizedSerializedSize = -1;

        private ShowRewards() {
        }

        static ShowRewards() {
            defaultInstance = new ShowRewards().MakeReadOnly();
            _showRewardsFieldNames = new string[]{ "rewards" };
            // 10 is field 1 with the length-delimited wire type: (1 << 3) | 2.
            _showRewardsFieldTags = new uint[]{ 10U };
            object.ReferenceEquals(ClientProtocol.Descriptor, null);
        }

        public static ShowRewards DefaultInstance {
            get { return defaultInstance; }
        }

        public override ShowRewards DefaultInstanceForType {
            get { return DefaultInstance; }
        }
        
        protected override ShowRewards ThisMessage {
            get { return this; }
        }

        /// <summary>
        /// Returns the live list itself; on a built message it is frozen, so callers can read it
        /// but not change it.
        /// </summary>
        public System.Collections.Generic.IList<CommonReward> RewardsList {
            get { return rewards_; }
        }

        public int RewardsCount {
            get { return rewards_.Count; }
        }

        /// <summary>
        /// index must lie in 0..RewardsCount-1.
        /// </summary>
        public CommonReward GetRewards(int index) {
            return rewards_[index];
        }
        public override bool IsInitialized {
            get {
                // Returns true unconditionally; the rewards in the list are not checked either.
                return true;
            }
        }
        
        public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
            int size = SerializedSize;
            string[] field_names = _showRewardsFieldNames;
            // An empty list writes nothing; otherwise each reward is written as its own field-1
            // entry, in list order.
            if (rewards_.Count > 0) {
                output.WriteMessageArray(1, field_names[0], rewards_);
            }
        }
        
        public override int SerializedSize {
            get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;

                size = 0;
                foreach (CommonReward element in RewardsList) {
                    // Each element costs tag, length prefix and its own size: a reward of 3
                    // encoded bytes adds 1 + 1 + 3 = 5, so two such rewards give 10.
                    size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(1, element);
                }
                memoizedSerializedSize = size;
                return size;
            }
        }
        
        public override int GetHashCode() {
            int hash = GetType().GetHashCode();
            // XOR makes the hash independent of order, so reordered lists hash alike even though
            // Equals, which compares position by position, tells them apart; equal messages still
            // get equal hashes.
            foreach (CommonReward i in rewards_)
                hash ^= i.GetHashCode();
            return hash;
        }
        
        public override bool Equals(object obj) {
            ShowRewards other = obj as ShowRewards;
            if (other == null) {
                return false;
            }
            // Checking counts first lets the loop index other.rewards_ without running past its
            // end.
            if(rewards_.Count != other.rewards_.Count) {
              return false;
            }
            for (int ix=0; ix < rewards_.Count; ix++) {
              if(!rewards_[ix].Equals(other.rewards_[ix])) {
                return false;
              }
            }
          return true;
        }
        
        /// <summary>
        /// Every parse overload runs a fresh Builder over the input and returns its frozen result;
        /// the delimited forms read a varint length prefix first.
        /// </summary>
        public static ShowRewards ParseFrom(Google.ProtocolBuffers.ByteString data) {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static ShowRewards ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static ShowRewards ParseFrom(byte[] data) {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static ShowRewards ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static ShowRewards ParseFrom(System.IO.Stream input) {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static ShowRewards ParseFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        public static ShowRewards ParseDelimitedFrom(System.IO.Stream input) {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static ShowRewards ParseDelimitedFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static ShowRewards ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static ShowRewards ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        private ShowRewards MakeReadOnly() {
            // Freezes the list so a built message cannot be changed through RewardsList;
            // BuildPartial calls this before it shares the message.
            rewards_.MakeReadOnly();
            return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        /// <summary>
        /// The prototype is shared, not copied, until the builder is first changed.
        /// </summary>
        public static Builder CreateBuilder(ShowRewards prototype) {
            return new Builder(prototype);
        }
        
        /// <summary>
        /// result is either shared and frozen (resultIsReadOnly true) or owned by this builder;
        /// every mutator calls PrepareBuilder first, so the list of a shared message is never
        /// written.
        /// </summary>
        public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<ShowRewards, Builder> {
            private bool resultIsReadOnly;
            private ShowRewards result;
            public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
            }
            internal Builder(ShowRewards cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
            }
            
            protected override Builder ThisBuilder {
                get { return this; }
            }
            
            /// <summary>
            /// Copy-on-write: a shared result is replaced by a new message, and MergeFrom appends
            /// the old entries to its fresh list. The flag is cleared before that call because
            /// MergeFrom calls back into PrepareBuilder.
            /// </summary>
            private ShowRewards PrepareBuilder() {
                if (resultIsReadOnly) {
                    ShowRewards original = result;
                    result = new ShowRewards();
                    resultIsReadOnly = false;
                    MergeFrom(original);
                }
                return result;
            }
            public override bool IsInitialized {
                get { return result.IsInitialized; }
            }
            
            protected override ShowRewards MessageBeingBuilt {
                get { return PrepareBuilder(); }
            }
            
            /// <summary>
            /// Returns to sharing the default instance without allocating; the next write makes a
            /// new private message.
            /// </summary>
            public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }
            /// <summary>
            /// A shared result can be shared by the clone as well; a private one is copied so the
            /// builders never edit one list.
            /// </summary>
            public override Builder Clone() {
                if (resultIsReadOnly) {
                    return new Builder(result);
                } else {
                    return new Builder().MergeFrom(result);
                }
            }
            
            public override ShowRewards DefaultInstanceForType {
                get { return global::com.norbelio.common.proto.client.ShowRewards.DefaultInstance; }
            }
            
            /// <summary>
            /// After this, the next write on the builder copies the entries again, so the returned
            /// message keeps its contents.
            /// </summary>
            public override ShowRewards BuildPartial() {
                if (resultIsReadOnly) {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }
            
            public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
                if (other is ShowRewards) {
                    return MergeFrom((ShowRewards) other);
                } else {
                    base.MergeFrom(other);
                    return this;
                }
            }
            
            public override Builder MergeFrom(ShowRewards other) {
                // Merging the empty default instance changes nothing, so it returns before any
                // copy is made.
                if (other == global::com.norbelio.common.proto.client.ShowRewards.DefaultInstance) return this;
                PrepareBuilder();
                // Merging appends: a builder holding 2 rewards merged with a message of 3 ends
                // with 5, its own first.
                if (other.rewards_.Count != 0) {
                    result.rewards_.Add(other.rewards_);
                }
                return this;
            }
            
            public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
                return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
            }
            /// <summary>
            /// Every field-1 entry in the input is appended, so repeated entries accumulate in
            /// order; the loop ends when the input runs out or at an end-group tag.
            /// </summary>
            public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                    // Named-field readers report tag 0 with a name; "rewards" maps to tag 10, and
                    // unknown names are passed to ParseUnknownField and skipped.
                    if(tag == 0 && field_name != null) {
                        int field_ordinal = global::System.Array.BinarySearch(_showRewardsFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                          tag = _showRewardsFieldTags[field_ordinal];
                        else {
                          ParseUnknownField(input, extensionRegistry, tag, field_name);
                          continue;
                        }
                    }
                    switch (tag) {
                        case 0: {
                            // Tag 0 with no name cannot come from valid binary input, so it is
                            // rejected.
                            throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
                        }
                        default: {
                            if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                                return this;
                            }
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            break;
                        }
                        case 10: {
                            // Decodes CommonReward messages, using the default instance as the
                            // prototype, and appends them to the private list.
                            input.ReadMessageArray(tag, field_name, result.rewards_, global::com.norbelio.common.proto.client.CommonReward.DefaultInstance, extensionRegistry);
                            break;
                        }
                    }
                }
                
                
                return this;
            }
            
            
            public Google.ProtocolBuffers.Collections.IPopsicleList<CommonReward> RewardsList {
                // Forces the copy and returns the builder's live list, so changes made through it
                // change this builder directly.
                get { return PrepareBuilder().rewards_; }
            }

            public int RewardsCount {
                // Reads go to result without copying.
                get { return result.RewardsCount; }
            }

            public CommonReward GetRewards(int index) {
                return result.GetRewards(index);
            }

            public Builder SetRewards(int index, CommonReward value) {
                // The null check runs before PrepareBuilder, so a rejected call leaves a shared
                // result uncopied; index must lie within the current list.
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.rewards_[index] = value;
                return this;
            }

            public Builder SetRewards(int index, CommonReward.Builder builderForValue) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                // Build runs now, so later changes to builderForValue do not reach this entry.
                result.rewards_[index] = builderForValue.Build();
                return this;
            }

            public Builder AddRewards(CommonReward value) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                // Appends at the end, after any entries already merged or parsed.
                result.rewards_.Add(value);
                return this;
            }

            public Builder AddRewards(CommonReward.Builder builderForValue) {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.rewards_.Add(builderForValue.Build());
                return this;
            }

            public Builder AddRangeRewards(System.Collections.Generic.IEnumerable<CommonReward> values) {
                PrepareBuilder();
                // Appends every item of values, in enumeration order, to the builder's private
                // list.
                result.rewards_.Add(values);
                return this;
            }

            public Builder ClearRewards() {
                PrepareBuilder();
                // Empties only the builder's private list; a message built earlier keeps its
                // entries because PrepareBuilder copied them before this change.
                result.rewards_.Clear();
                return this;
            }
        }
    }

}
