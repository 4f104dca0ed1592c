/*
 * Defines two protocol buffer lite messages: one with two optional int32 fields (ItemId and
 * Count), and a request carrying a repeated list of those as embedded messages. Each message is
 * immutable once built and is made, copied or parsed through its nested Builder. The Builder holds
 * a copy-on-write reference and clones the message only before its first change. Parsing runs from
 * the static ParseFrom and ParseDelimitedFrom methods into Builder.MergeFrom, which reads tags
 * from a coded input stream and stores values straight into the builder's message, then returns it
 * through BuildParsed. Writing goes through WriteTo, which emits only present fields, while
 * SerializedSize is computed once and cached.
 */
using scg = global::System.Collections.Generic;

namespace com.norbelio.common.proto.client {
    /// <summary>
    /// Fields are private and only the nested Builder writes them, through its own writable copy.
    /// Each field has a separate has flag, so an unset field and a field set to 0 are distinct in
    /// Equals, hashing and output.
    /// </summary>
    public sealed class TreasureDecomposeItem : Google.ProtocolBuffers.GeneratedMessageLite<TreasureDecomposeItem, TreasureDecomposeItem.Builder> {
        public const int ItemIdFieldNumber = 1;
        public const int CountFieldNumber = 2;
        /// <summary>
        /// Builders start from this shared empty instance marked read-only, so their first change
        /// copies it instead of altering it; MergeFrom also recognises it by reference as a no-op.
        /// </summary>
        private static readonly TreasureDecomposeItem defaultInstance = new TreasureDecomposeItem().MakeReadOnly();
        /// <summary>
        /// Names must stay in ordinal sorted order ("count" before "itemId") because MergeFrom
        /// looks them up with Array.BinarySearch; the tags array must stay aligned index for index,
        /// and WriteTo relies on that order (index 1 for itemId, 0 for count).
        /// </summary>
        private static readonly string[] _treasureDecomposeItemFieldNames = new string[] { "count", "itemId" };
        /// <summary>
        /// Each wire tag is the field number shifted left three bits plus wire type 0 for varint:
        /// count is 2&lt;&lt;3 = 16, and itemId is 1&lt;&lt;3 = 8.
        /// </summary>
        private static readonly uint[] _treasureDecomposeItemFieldTags = new uint[] { 16, 8 };

        private TreasureDecomposeItem() { }

        static TreasureDecomposeItem() {
            // Reading ClientProtocolTreasure.Descriptor forces that class's static initialization
            // before this type is used; the comparison result is discarded.
            object.ReferenceEquals(ClientProtocolTreasure.Descriptor, null);
        }

        public static TreasureDecomposeItem DefaultInstance {
            get { return defaultInstance; }
        }

        public override TreasureDecomposeItem DefaultInstanceForType {
            get { return DefaultInstance; }
        }

        protected override TreasureDecomposeItem ThisMessage {
            get { return this; }
        }

        public bool HasItemId {
            get { return hasItemId; }
        }

        /// <summary>
        /// Presence flag set only by the builder; WriteTo, SerializedSize, Equals and GetHashCode
        /// all ignore itemId_ when it is false.
        /// </summary>
        private bool hasItemId;
        private int itemId_;
        public int ItemId {
            get { return itemId_; }
        }

        public bool HasCount {
            get { return hasCount; }
        }

        private bool hasCount;
        private int count_;
        public int Count {
            get { return count_; }
        }

        /// <summary>
        /// No field is required, so initialization checks on this message always pass, whichever
        /// fields are present.
        /// </summary>
        public override bool IsInitialized {
            get {
                return true;
            }
        }

        /// <summary>
        /// Fields are written in field-number order, and only when their has flag is set; an ItemId
        /// explicitly set to 0 is written, while an unset one is not.
        /// </summary>
        public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
            int size = SerializedSize;
            string[] field_names = _treasureDecomposeItemFieldNames;
            if(hasItemId) {
                // field_names[1] is "itemId" because the names array is sorted; the name travels
                // with the field number for output streams that use names.
                output.WriteInt32(1, field_names[1], ItemId);
            }
            if(hasCount) {
                output.WriteInt32(2, field_names[0], Count);
            }
        }

        /// <summary>
        /// -1 marks the size as not yet computed; a real size is never negative, so it cannot be
        /// confused with the sentinel.
        /// </summary>
        private int memoizedSerializedSize = -1;

        /// <summary>
        /// Computed on first use and cached. Each present field costs one tag byte plus its varint:
        /// ItemId=5 and Count=300 give (1+1)+(1+2) = 5 bytes. A negative int32 is sign-extended to
        /// a 10-byte varint, so ItemId=-1 alone costs 11.
        /// </summary>
        public override int SerializedSize {
            get {
                int size = memoizedSerializedSize;
                if(size != -1) {
                    return size;
                }

                size = 0;
                if(hasItemId) {
                    size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(1, ItemId);
                }
                if(hasCount) {
                    size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(2, Count);
                }
                memoizedSerializedSize = size;
                return size;
            }
        }

        /// <summary>
        /// XORs the type hash with each present field's value, and an int hashes to itself, so
        /// equal values cancel: ItemId=5 with Count=5 hashes the same as an empty message, while
        /// Equals still tells them apart.
        /// </summary>
        public override int GetHashCode() {
            int hash = base.GetType().GetHashCode();
            if(hasItemId) hash ^= itemId_.GetHashCode();
            if(hasCount) hash ^= count_.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Equal only when both messages agree on presence for each field and on the value where
        /// present; Count set to 0 differs from Count unset.
        /// </summary>
        public override bool Equals(object obj) {
            TreasureDecomposeItem other = obj as TreasureDecomposeItem;
            if (other == null) {
                return false;
            }

            if (hasItemId != other.hasItemId || (hasItemId && !itemId_.Equals(other.itemId_))) {
                return false;
            }
            if (hasCount != other.hasCount || (hasCount && !count_.Equals(other.count_))) {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Each ParseFrom overload creates a fresh Builder, merges the whole input into it and
        /// returns the result of BuildParsed.
        /// </summary>
        public static TreasureDecomposeItem ParseFrom(Google.ProtocolBuffers.ByteString data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static TreasureDecomposeItem ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static TreasureDecomposeItem ParseFrom(byte[] data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static TreasureDecomposeItem ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static TreasureDecomposeItem ParseFrom(System.IO.Stream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static TreasureDecomposeItem ParseFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Reads a varint length prefix and then exactly that many bytes, so several messages can
        /// be read one after another from the same stream.
        /// </summary>
        public static TreasureDecomposeItem ParseDelimitedFrom(System.IO.Stream input) {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static TreasureDecomposeItem ParseDelimitedFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static TreasureDecomposeItem ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static TreasureDecomposeItem ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Both fields are value types, so there is nothing to freeze and returning this is enough.
        /// </summary>
        private TreasureDecomposeItem MakeReadOnly() {
            return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// ToBuilder and CreateBuilder(prototype) share the message rather than copying it; the
        /// copy happens only when the builder first changes something.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(TreasureDecomposeItem prototype) {
            return new Builder(prototype);
        }

        /// <summary>
        /// Holds a message and a flag saying whether it may be written. While the flag is set,
        /// result may be the shared DefaultInstance, a prototype, or a message already returned
        /// from a build.
        /// </summary>
        public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<TreasureDecomposeItem, Builder> {

            public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
            }
            internal Builder(TreasureDecomposeItem cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
            }

            protected override Builder ThisBuilder {
              get { return this; }
            }

            private bool resultIsReadOnly;
            private TreasureDecomposeItem result;

            /// <summary>
            /// Copy-on-write step that every mutating member calls first. The flag is cleared
            /// before MergeFrom(original), so the PrepareBuilder call inside that MergeFrom does
            /// nothing and cannot recurse; the fresh instance then receives the original's present
            /// fields.
            /// </summary>
            private TreasureDecomposeItem PrepareBuilder() {
                if (resultIsReadOnly) {
                    TreasureDecomposeItem original = result;
                    result = new TreasureDecomposeItem();
                    resultIsReadOnly = false;
                    MergeFrom(original);
                }
                return result;
            }

            public override bool IsInitialized {
                get { return result.IsInitialized; }
            }

            protected override TreasureDecomposeItem MessageBeingBuilt {
                get { return PrepareBuilder(); }
            }

            public override Builder Clear() {
                // Drops any working copy and points back at the shared empty message without
                // allocating.
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }

            /// <summary>
            /// A read-only result can be shared by both builders; a writable one is copied so that
            /// edits to either builder do not show up in the other.
            /// </summary>
            public override Builder Clone() {
                if (resultIsReadOnly) {
                    return new Builder(result);
                } else {
                    return new Builder().MergeFrom(result);
                }
            }

            public override TreasureDecomposeItem DefaultInstanceForType {
                get { return global::com.norbelio.common.proto.client.TreasureDecomposeItem.DefaultInstance; }
            }

            /// <summary>
            /// Hands out the working message and marks it read-only, so the next change on this
            /// builder copies it first and the returned message never changes afterwards. Calling
            /// it twice with no edits in between returns the same instance.
            /// </summary>
            public override TreasureDecomposeItem BuildPartial() {
                if (resultIsReadOnly) {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }

            public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
                if (other is TreasureDecomposeItem) {
                    return MergeFrom((TreasureDecomposeItem) other);
                } else {
                    // Messages of any other type are merged by the base class.
                    base.MergeFrom(other);
                    return this;
                }
            }

            public override Builder MergeFrom(TreasureDecomposeItem other) {
                // The reference comparison with the shared empty message skips the copy when there
                // is nothing to merge. Only fields present in other are copied, and they overwrite
                // this builder's values: merging {ItemId=7} into {ItemId=3, Count=2} gives
                // {ItemId=7, Count=2}.
                if (other == global::com.norbelio.common.proto.client.TreasureDecomposeItem.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasItemId) {
                    ItemId = other.ItemId;
                }
                if (other.HasCount) {
                    Count = other.Count;
                }
                return this;
            }

            public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
                return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
            }

            /// <summary>
            /// Reads tag after tag until the stream ends or an end-group tag closes an enclosing
            /// group, storing values directly into the writable result. For bytes 08 05 10 AC 02,
            /// tag 8 reads ItemId=5 and tag 16 reads Count=300. A field seen twice keeps its last
            /// value.
            /// </summary>
            public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                    // A zero tag with a name means the reader reported the field by name. The name
                    // is mapped to its numeric tag, and names not in the table are passed on as
                    // unknown fields.
                    if(tag == 0 && field_name != null) {
                        int field_ordinal = global::System.Array.BinarySearch(_treasureDecomposeItemFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                            tag = _treasureDecomposeItemFieldTags[field_ordinal];
                        else {
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            continue;
                        }
                    }
                    switch (tag) {
                        case 0: {
                            // A zero tag without a recognised name is invalid input and aborts the
                            // parse with an exception; fields merged before it remain in the
                            // builder.
                            throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
                        }
                        default: {
                            // An end-group tag means this message was parsed as a group inside an
                            // outer message, so control goes back to the outer parser.
                            if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                                return this;
                            }
                            // Any other tag goes to ParseUnknownField. This includes a known field
                            // number with another wire type, such as field 1 as length-delimited,
                            // which has tag 10 instead of 8.
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            break;
                        }
                        case 8: {
                            // ReadInt32 fills the value by reference, and its return value becomes
                            // the presence flag.
                            result.hasItemId = input.ReadInt32(ref result.itemId_);
                            break;
                        }
                        case 16: {
                            result.hasCount = input.ReadInt32(ref result.count_);
                            break;
                        }
                    }
                }

                return this;
            }


            public bool HasItemId {
                // Reads go straight to result without PrepareBuilder, so querying never triggers a
                // copy.
                get { return result.hasItemId; }
            }
            public int ItemId {
                get { return result.ItemId; }
                set { SetItemId(value); }
            }
            public Builder SetItemId(int value) {
                PrepareBuilder();
                result.hasItemId = true;
                result.itemId_ = value;
                return this;
            }
            /// <summary>
            /// Resets both the flag and the value to 0, so the builder matches a message that never
            /// had the field.
            /// </summary>
            public Builder ClearItemId() {
                PrepareBuilder();
                result.hasItemId = false;
                result.itemId_ = 0;
                return this;
            }

            public bool HasCount {
                get { return result.hasCount; }
            }
            public int Count {
                get { return result.Count; }
                set { SetCount(value); }
            }
            public Builder SetCount(int value) {
                PrepareBuilder();
                result.hasCount = true;
                result.count_ = value;
                return this;
            }
            public Builder ClearCount() {
                PrepareBuilder();
                result.hasCount = false;
                result.count_ = 0;
                return this;
            }
        }
    }


    /// <summary>
    /// Carries a repeated list of TreasureDecomposeItem entries as field 1. Entry order is kept on
    /// the wire and is significant in Equals.
    /// </summary>
    public sealed class TreasureDecomposeRequest : Google.ProtocolBuffers.GeneratedMessageLite<TreasureDecomposeRequest, TreasureDecomposeRequest.Builder> {
        public const int ItemsFieldNumber = 1;
        private static readonly TreasureDecomposeRequest defaultInstance = new TreasureDecomposeRequest().MakeReadOnly();
        private static readonly string[] _treasureDecomposeRequestFieldNames = new string[] { "items" };
        /// <summary>
        /// 10 is field 1 with wire type 2 (length-delimited): 1&lt;&lt;3 | 2.
        /// </summary>
        private static readonly uint[] _treasureDecomposeRequestFieldTags = new uint[] { 10 };

        private TreasureDecomposeRequest() { }

        static TreasureDecomposeRequest() {
            object.ReferenceEquals(ClientProtocolTreasure.Descriptor, null);
        }

        public static TreasureDecomposeRequest DefaultInstance {
            get { return defaultInstance; }
        }

        public override TreasureDecomposeRequest DefaultInstanceForType {
            get { return DefaultInstance; }
        }

        protected override TreasureDecomposeRequest ThisMessage {
            get { return this; }
        }

        /// <summary>
        /// The list stays writable while a builder owns the message. MakeReadOnly freezes it, and
        /// after that the list exposed through ItemsList rejects changes.
        /// </summary>
        private Google.ProtocolBuffers.Collections.PopsicleList<global::com.norbelio.common.proto.client.TreasureDecomposeItem> items_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::com.norbelio.common.proto.client.TreasureDecomposeItem>();
        public scg::IList<global::com.norbelio.common.proto.client.TreasureDecomposeItem> ItemsList {
            get { return items_; }
        }
        public int ItemsCount {
            get { return items_.Count; }
        }
        public global::com.norbelio.common.proto.client.TreasureDecomposeItem GetItems(int index) {
            return items_[index];
        }

        public override bool IsInitialized {
            get {
                return true;
            }
        }

        /// <summary>
        /// Each entry is written as a separate length-delimited field 1 record; nothing is written
        /// for an empty list.
        /// </summary>
        public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
            int size = SerializedSize;
            string[] field_names = _treasureDecomposeRequestFieldNames;
            if (items_.Count > 0) {
                output.WriteMessageArray(1, field_names[0], items_);
            }
        }

        private int memoizedSerializedSize = -1;

        /// <summary>
        /// Each entry costs one tag byte, a varint length and the entry's own size: two entries of
        /// 5 bytes each give 2 × (1+1+5) = 14. It is cached like the item size, and an empty list
        /// gives 0.
        /// </summary>
        public override int SerializedSize {
            get {
                int size = memoizedSerializedSize;
                if(size != -1) {
                    return size;
                }

                size = 0;
                foreach (global::com.norbelio.common.proto.client.TreasureDecomposeItem element in ItemsList) {
                    size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(1, element);
                }
                memoizedSerializedSize = size;
                return size;
            }
        }

        /// <summary>
        /// XOR over the entries ignores their order and cancels identical pairs, so [A, A] hashes
        /// like an empty request; Equals still compares entries in order.
        /// </summary>
        public override int GetHashCode() {
            int hash = base.GetType().GetHashCode();
            foreach(global::com.norbelio.common.proto.client.TreasureDecomposeItem i in items_)
                hash ^= i.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Compares counts first, then entries pairwise by position using
        /// TreasureDecomposeItem.Equals, so [A, B] and [B, A] are not equal.
        /// </summary>
        public override bool Equals(object obj) {
            TreasureDecomposeRequest other = obj as TreasureDecomposeRequest;
            if (other == null) {
                return false;
            }

            if(items_.Count != other.items_.Count) {
                return false;
            }
            for(int ix=0; ix < items_.Count; ix++)
                if(!items_[ix].Equals(other.items_[ix])) {
                    return false;
                }
            return true;
        }

        public static TreasureDecomposeRequest ParseFrom(Google.ProtocolBuffers.ByteString data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static TreasureDecomposeRequest ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static TreasureDecomposeRequest ParseFrom(byte[] data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static TreasureDecomposeRequest ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static TreasureDecomposeRequest ParseFrom(System.IO.Stream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static TreasureDecomposeRequest ParseFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        public static TreasureDecomposeRequest ParseDelimitedFrom(System.IO.Stream input) {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static TreasureDecomposeRequest ParseDelimitedFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static TreasureDecomposeRequest ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static TreasureDecomposeRequest ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        private TreasureDecomposeRequest MakeReadOnly() {
            // Freezing items_ is what makes a built request immutable; the builder's next change
            // then starts from a fresh list.
            items_.MakeReadOnly();
            return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(TreasureDecomposeRequest prototype) {
            return new Builder(prototype);
        }

        public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<TreasureDecomposeRequest, Builder> {

            public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
            }
            internal Builder(TreasureDecomposeRequest cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
            }

            protected override Builder ThisBuilder {
              get { return this; }
            }

            private bool resultIsReadOnly;
            private TreasureDecomposeRequest result;

            /// <summary>
            /// Same copy-on-write as the item builder. The fresh request gets a new list, and
            /// MergeFrom appends the original's entries to it as the same item objects.
            /// </summary>
            private TreasureDecomposeRequest PrepareBuilder() {
                if (resultIsReadOnly) {
                    TreasureDecomposeRequest original = result;
                    result = new TreasureDecomposeRequest();
                    resultIsReadOnly = false;
                    MergeFrom(original);
                }
                return result;
            }

            public override bool IsInitialized {
                get { return result.IsInitialized; }
            }

            protected override TreasureDecomposeRequest MessageBeingBuilt {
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

            public override TreasureDecomposeRequest DefaultInstanceForType {
                get { return global::com.norbelio.common.proto.client.TreasureDecomposeRequest.DefaultInstance; }
            }

            public override TreasureDecomposeRequest BuildPartial() {
                if (resultIsReadOnly) {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }

            public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
                if (other is TreasureDecomposeRequest) {
                    return MergeFrom((TreasureDecomposeRequest) other);
                } else {
                    base.MergeFrom(other);
                    return this;
                }
            }

            /// <summary>
            /// Repeated entries are appended, never replaced: merging a request with 3 entries into
            /// a builder holding 2 leaves 5, with the builder's own entries first.
            /// </summary>
            public override Builder MergeFrom(TreasureDecomposeRequest other) {
                if (other == global::com.norbelio.common.proto.client.TreasureDecomposeRequest.DefaultInstance) return this;
                PrepareBuilder();
                if (other.items_.Count != 0) {
                    result.items_.Add(other.items_);
                }
                return this;
            }

            public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
                return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
            }

            public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                    if(tag == 0 && field_name != null) {
                        int field_ordinal = global::System.Array.BinarySearch(_treasureDecomposeRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                            tag = _treasureDecomposeRequestFieldTags[field_ordinal];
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
                        case 10: {
                            // A tag 10 record is an embedded entry. ReadMessageArray parses
                            // entries using TreasureDecomposeItem.DefaultInstance as the prototype
                            // and appends them to result.items_ in stream order.
                            input.ReadMessageArray(tag, field_name, result.items_, global::com.norbelio.common.proto.client.TreasureDecomposeItem.DefaultInstance, extensionRegistry);
                            break;
                        }
                    }
                }

                return this;
            }
            /// <summary>
            /// Returns the writable working list, copying first if needed, so edits through it
            /// change the builder. This same list is frozen when the builder builds, so a reference
            /// kept past that point can no longer be edited.
            /// </summary>
            public Google.ProtocolBuffers.Collections.IPopsicleList<global::com.norbelio.common.proto.client.TreasureDecomposeItem> ItemsList {
                get { return PrepareBuilder().items_; }
            }
            public int ItemsCount {
                // Like GetItems, reads result without copying.
                get { return result.ItemsCount; }
            }
            public global::com.norbelio.common.proto.client.TreasureDecomposeItem GetItems(int index) {
                return result.GetItems(index);
            }
            /// <summary>
            /// Rejects null and replaces the entry in place; an index outside 0 to ItemsCount-1
            /// fails in the list indexer.
            /// </summary>
            public Builder SetItems(int index, global::com.norbelio.common.proto.client.TreasureDecomposeItem value) {
                if (value == null) {
                    throw new global::System.ArgumentNullException("value");
                }
                PrepareBuilder();
                result.items_[index] = value;
                return this;
            }
            /// <summary>
            /// Stores the message returned by builderForValue.Build() at call time, so the entry is
            /// fixed from then on rather than tracking that builder.
            /// </summary>
            public Builder SetItems(int index, global::com.norbelio.common.proto.client.TreasureDecomposeItem.Builder builderForValue) {
                if (builderForValue == null) {
                    throw new global::System.ArgumentNullException("builderForValue");
                }
                PrepareBuilder();
                result.items_[index] = builderForValue.Build();
                return this;
            }
            public Builder AddItems(global::com.norbelio.common.proto.client.TreasureDecomposeItem value) {
                if (value == null) {
                    throw new global::System.ArgumentNullException("value");
                }
                PrepareBuilder();
                result.items_.Add(value);
                return this;
            }
            public Builder AddItems(global::com.norbelio.common.proto.client.TreasureDecomposeItem.Builder builderForValue) {
                if (builderForValue == null) {
                    throw new global::System.ArgumentNullException("builderForValue");
                }
                PrepareBuilder();
                result.items_.Add(builderForValue.Build());
                return this;
            }
            /// <summary>
            /// Appends every value from the sequence after the existing entries.
            /// </summary>
            public Builder AddRangeItems(scg::IEnumerable<global::com.norbelio.common.proto.client.TreasureDecomposeItem> values) {
                PrepareBuilder();
                result.items_.Add(values);
                return this;
            }
            /// <summary>
            /// Empties the working list; the request then serializes to zero bytes.
            /// </summary>
            public Builder ClearItems() {
                PrepareBuilder();
                result.items_.Clear();
                return this;
            }
        }
    }

}
