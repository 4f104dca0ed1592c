/*
 * Holds a login message with two fields, a uuid string and a nested LoginItem, and converts it to
 * and from the protocol buffer wire format. Outside code gets instances only from DefaultInstance,
 * the static parse methods or the nested Builder, because the constructor is private. The Builder
 * writes straight into a private result object, and copies that object first whenever it may be
 * shared. Parsing runs ParseFrom into a fresh Builder, whose stream MergeFrom loop maps each tag
 * to a field, and then calls BuildParsed. Writing uses the cached SerializedSize and WriteTo,
 * which emit only fields whose has-flag is set, in field-number order.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client
{
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2")]
    public sealed class GuestLoginRequest : pb::GeneratedMessageLite<GuestLoginRequest, GuestLoginRequest.Builder> {
        /// <summary>
        /// Shared empty message with every has-flag false. LoginItem reads fall back to
        /// LoginItem.DefaultInstance, and Builder.MergeFrom treats a reference to this instance as
        /// nothing to merge.
        /// </summary>
        private static readonly GuestLoginRequest defaultInstance = new GuestLoginRequest().MakeReadOnly();
        /// <summary>
        /// Names are sorted in ordinal order so the parse loop can Array.BinarySearch them. Each
        /// entry matches by index the tag in _guestLoginRequestFieldTags, so the two arrays must be
        /// reordered together.
        /// </summary>
        private static readonly string[] _guestLoginRequestFieldNames = new string[] { "loginItem", "uuid" };
        /// <summary>
        /// Each wire tag is the field number shifted left three bits, plus wire type 2 for
        /// length-delimited data: uuid is (1 &lt;&lt; 3) | 2 = 10 and loginItem is (2 &lt;&lt; 3) |
        /// 2 = 18.
        /// </summary>
        private static readonly uint[] _guestLoginRequestFieldTags = new uint[] { 18, 10 };
        
        public const int UuidFieldNumber = 1;
        /// <summary>
        /// The presence flag is kept apart from the value, so an empty string that was set on
        /// purpose still counts as present and is written.
        /// </summary>
        private bool hasUuid;
        private string uuid_ = "";
        
        public const int LoginItemFieldNumber = 2;
        private bool hasLoginItem;
        /// <summary>
        /// Stays null until set or parsed; the LoginItem getter substitutes
        /// LoginItem.DefaultInstance so callers never receive null.
        /// </summary>
        private global::com.norbelio.common.proto.client.LoginItem loginItem_;
        
        /// <summary>
        /// -1 means the size is not yet computed. 0 cannot serve as the marker, because a message
        /// with no fields set really has size 0.
        /// </summary>
        private int memoizedSerializedSize = -1;
        
        static GuestLoginRequest() {
            // Touching ClientProtocol.Descriptor forces that type's static initialization to run
            // before this message is first used; the comparison result is discarded.
            object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
        }
        
        private GuestLoginRequest() { }
        
        public static GuestLoginRequest DefaultInstance {
            get { return defaultInstance; }
        }
        
        public override GuestLoginRequest DefaultInstanceForType {
            get { return DefaultInstance; }
        }
        
        protected override GuestLoginRequest ThisMessage {
            get { return this; }
        }
        
        public bool HasUuid {
            get { return hasUuid; }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
        public string Uuid {
            get { return uuid_; }
        }
        
        public bool HasLoginItem {
            get { return hasLoginItem; }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
        public global::com.norbelio.common.proto.client.LoginItem LoginItem {
            get { return loginItem_ ?? global::com.norbelio.common.proto.client.LoginItem.DefaultInstance; }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
        public override bool IsInitialized {
            get {
                // No field is required, so every combination of set and unset fields counts as
                // complete.
                return true;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
        public override void WriteTo(pb::ICodedOutputStream output) {
            // Reading SerializedSize here fills memoizedSerializedSize before any bytes are
            // written.
            int size = SerializedSize;
            string[] field_names = _guestLoginRequestFieldNames;
            if (hasUuid) {
                // field_names[1] is "uuid" because the name array is sorted rather than kept in
                // field-number order. The name is passed together with the number for output
                // formats that write names.
                output.WriteString(1, field_names[1], Uuid);
            }
            if (hasLoginItem) {
                output.WriteMessage(2, field_names[0], LoginItem);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
        public override int SerializedSize {
            get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                
                size = 0;
                // Only present fields add bytes. For Uuid "abc" that is 1 tag byte + 1 length byte
                // + 3 data bytes = 5.
                if (hasUuid) {
                    size += pb::CodedOutputStream.ComputeStringSize(1, Uuid);
                }
                if (hasLoginItem) {
                    size += pb::CodedOutputStream.ComputeMessageSize(2, LoginItem);
                }
                // The value is kept for later calls. Builder edits made after BuildPartial go to a
                // fresh copy made by PrepareBuilder, so the fields of a message that has been
                // handed out stay as measured.
                memoizedSerializedSize = size;
                return size;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
        public override int GetHashCode() {
            // Starts from the type's hash and XORs in only present fields. Unset fields therefore
            // never affect the result, whatever value they hold, which matches Equals.
            int hash = GetType().GetHashCode();
            if (hasUuid) {
                hash ^= uuid_.GetHashCode();
            }
            if (hasLoginItem) {
                hash ^= loginItem_.GetHashCode();
            }
            return hash;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
        public override bool Equals(object obj) {
            GuestLoginRequest other = obj as GuestLoginRequest;
            if (other == null) return false;
            // The has-flags must match before the values are compared. A uuid set to "" therefore
            // differs from an unset uuid, even though both read as "".
            if (hasUuid != other.hasUuid || (hasUuid && !uuid_.Equals(other.uuid_))) return false;
            if (hasLoginItem != other.hasLoginItem || (hasLoginItem && !loginItem_.Equals(other.loginItem_))) return false;
            return true;
        }
        
        /// <summary>
        /// Each ParseFrom overload creates an empty Builder, merges the input into it and calls
        /// BuildParsed. The ExtensionRegistry variants pass the registry on to nested-message and
        /// unknown-field parsing.
        /// </summary>
        public static GuestLoginRequest ParseFrom(pb::ByteString data) {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static GuestLoginRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static GuestLoginRequest ParseFrom(byte[] data) {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static GuestLoginRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static GuestLoginRequest ParseFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static GuestLoginRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// The delimited variants read a length prefix first, so several messages can follow one
        /// another on a single stream.
        /// </summary>
        public static GuestLoginRequest ParseDelimitedFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static GuestLoginRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static GuestLoginRequest ParseFrom(pb::ICodedInputStream input) {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static GuestLoginRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        
        private GuestLoginRequest MakeReadOnly() {
            // Returns the same instance unchanged. Whether it may still be written is tracked only
            // by the Builder's resultIsReadOnly flag.
            return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        /// <summary>
        /// The Builder starts out sharing prototype and copies it only when it is first changed.
        /// </summary>
        public static Builder CreateBuilder(GuestLoginRequest prototype) {
            return new Builder(prototype);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated()]
        [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2")]
        public sealed class Builder : pb::GeneratedBuilderLite<GuestLoginRequest, Builder> {
            protected override Builder ThisBuilder {
                get { return this; }
            }
            /// <summary>
            /// True while result may be shared with other code (DefaultInstance, a prototype or a
            /// message already built) and so must be copied before any write.
            /// </summary>
            private bool resultIsReadOnly;
            private GuestLoginRequest result;
            
            public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
            }
            
            internal Builder(GuestLoginRequest cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
            }
            
            /// <summary>
            /// Copy-on-write step that every mutating member calls first. It swaps in a new private
            /// message and merges the shared original into it, so later writes never reach an
            /// instance that someone else holds.
            /// </summary>
            private GuestLoginRequest PrepareBuilder() {
                if (resultIsReadOnly) {
                    GuestLoginRequest original = result;
                    result = new GuestLoginRequest();
                    resultIsReadOnly = false;
                    // MergeFrom calls PrepareBuilder again, but resultIsReadOnly is already false
                    // at that point, so the call does not recurse.
                    MergeFrom(original);
                }
                return result;
            }
            
            public override bool IsInitialized {
                get { return result.IsInitialized; }
            }
            
            protected override GuestLoginRequest MessageBeingBuilt {
                get { return PrepareBuilder(); }
            }
            
            public override Builder Clear() {
                // Returns to the shared empty message; no copy is made until the next change.
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }
            
            public override Builder Clone() {
                if (resultIsReadOnly) {
                    // Two builders can share a read-only result because each copies it before
                    // writing. A writable result must be copied now, or both builders would edit
                    // the same object.
                    return new Builder(result);
                } else {
                    return new Builder().MergeFrom(result);
                }
            }
            
            public override GuestLoginRequest DefaultInstanceForType {
                get { return global::com.norbelio.common.proto.client.GuestLoginRequest.DefaultInstance; }
            }
            
            public override GuestLoginRequest BuildPartial() {
                if (resultIsReadOnly) {
                    return result;
                }
                // Marking the result read-only before returning it makes the next change on this
                // builder start from a copy, so the returned message stays as it was.
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }
            
            public override Builder MergeFrom(pb::IMessageLite other) {
                if (other is GuestLoginRequest) {
                    return MergeFrom((GuestLoginRequest) other);
                } else {
                    base.MergeFrom(other);
                    return this;
                }
            }
            
            public override Builder MergeFrom(GuestLoginRequest other) {
                // This is a reference check only. Merging the shared empty message is skipped, but
                // a different message with no fields set still goes through PrepareBuilder.
                if (other == global::com.norbelio.common.proto.client.GuestLoginRequest.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasUuid) {
                    // The uuid is replaced by the incoming value, while LoginItem below is merged
                    // field by field into any existing item.
                    Uuid = other.Uuid;
                }
                if (other.HasLoginItem) {
                    MergeLoginItem(other.LoginItem);
                }
                return this;
            }
            
            public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
            }
            
            public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                    // A zero tag with a name comes from input that identifies fields by name. The
                    // name is turned into its wire tag by binary search, and unknown names go to
                    // ParseUnknownField and are skipped.
                    if(tag == 0 && field_name != null) {
                        int field_ordinal = global::System.Array.BinarySearch(_guestLoginRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                            tag = _guestLoginRequestFieldTags[field_ordinal];
                        else {
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            continue;
                        }
                    }
                    switch (tag) {
                        case 0: {
                            // A real zero tag is never valid on the wire, so parsing stops with an
                            // exception.
                            throw pb::InvalidProtocolBufferException.InvalidTag();
                        }
                        default: {
                            // An end-group tag ends this message when it is being read as a group
                            // inside an outer message, which then continues from this point.
                            if (pb::WireFormat.IsEndGroupTag(tag)) {
                                return this;
                            }
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            break;
                        }
                        case 10: {
                            // ReadString stores the value through the ref, and its return value
                            // becomes the has-flag.
                            result.hasUuid = input.ReadString(ref result.uuid_);
                            break;
                        }
                        case 18: {
                            global::com.norbelio.common.proto.client.LoginItem.Builder subBuilder = global::com.norbelio.common.proto.client.LoginItem.CreateBuilder();
                            // If a loginItem was already read, the new occurrence is merged onto
                            // it instead of replacing it, so fields split across repeated entries
                            // are combined.
                            if (result.hasLoginItem) {
                                subBuilder.MergeFrom(LoginItem);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            // Goes through the LoginItem setter, which calls SetLoginItem and so
                            // also sets hasLoginItem.
                            LoginItem = subBuilder.BuildPartial();
                            break;
                        }
                    }
                }
                
                
                return this;
            }
            
            
            public bool HasUuid {
                get { return result.hasUuid; }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
            public string Uuid {
                get { return result.Uuid; }
                set { SetUuid(value); }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
            public Builder SetUuid(string value) {
                // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
                // as it was.
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasUuid = true;
                result.uuid_ = value;
                return this;
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
            public Builder ClearUuid() {
                PrepareBuilder();
                result.hasUuid = false;
                // Resetting to "" makes the getter return the same value as for a message in which
                // uuid was never set.
                result.uuid_ = "";
                return this;
            }
            
            public bool HasLoginItem {
                get { return result.hasLoginItem; }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
            public global::com.norbelio.common.proto.client.LoginItem LoginItem {
                get { return result.LoginItem; }
                set { SetLoginItem(value); }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
            public Builder SetLoginItem(global::com.norbelio.common.proto.client.LoginItem value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasLoginItem = true;
                result.loginItem_ = value;
                return this;
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
            public Builder SetLoginItem(global::com.norbelio.common.proto.client.LoginItem.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasLoginItem = true;
                // Stores a built snapshot of the given builder, so later changes to that builder
                // do not reach this message.
                result.loginItem_ = builderForValue.Build();
                return this;
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
            public Builder MergeLoginItem(global::com.norbelio.common.proto.client.LoginItem value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                // Merges only into a real existing item. When none is set, or the current item is
                // the shared default, value is stored as it is. Example: an existing item with
                // field A set, merged with a value that has field B, yields an item with both A
                // and B; with no existing item the result is value itself.
                if (result.hasLoginItem &&
                    result.loginItem_ != global::com.norbelio.common.proto.client.LoginItem.DefaultInstance) {
                    result.loginItem_ = global::com.norbelio.common.proto.client.LoginItem.CreateBuilder(result.loginItem_).MergeFrom(value).BuildPartial();
                } else {
                    result.loginItem_ = value;
                }
                result.hasLoginItem = true;
                return this;
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
            public Builder ClearLoginItem() {
                PrepareBuilder();
                result.hasLoginItem = false;
                // Null here rather than the default instance; the LoginItem getter still returns
                // LoginItem.DefaultInstance.
                result.loginItem_ = null;
                return this;
            }
        }
    }
    
}
