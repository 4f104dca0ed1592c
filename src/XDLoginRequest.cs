/*
 * Carries a login request with three strings (xdId, ext and uuid), a nested LoginItem, a bool
 * isGuest and an int32 language, and reads and writes it in protocol buffer wire format. Each
 * field keeps its own has-flag, and only fields whose flag is set are sized, written, hashed,
 * compared or merged. The nested Builder fills a private result object, copying the current one
 * first whenever it may be shared, and BuildPartial freezes it by marking it read-only inside the
 * builder. Parsing goes through ParseFrom into a new Builder, whose MergeFrom loop dispatches on
 * wire tags; writing uses the cached SerializedSize and WriteTo in field-number order.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client
{
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2")]
    public sealed class XDLoginRequest : pb::GeneratedMessageLite<XDLoginRequest, XDLoginRequest.Builder> {
        /// <summary>
        /// Shared instance with no field set. Builder() and Clear() point at it, and MergeFrom
        /// skips it by reference.
        /// </summary>
        private static readonly XDLoginRequest defaultInstance = new XDLoginRequest().MakeReadOnly();
        /// <summary>
        /// Names are kept in ordinal order (ext, isGuest, language, loginItem, uuid, xdId) rather
        /// than field-number order, because the parse loop binary-searches this array. A new name
        /// must be inserted at its sorted position.
        /// </summary>
        private static readonly string[] _xDLoginRequestFieldNames = new string[] { "ext", "isGuest", "language", "loginItem", "uuid", "xdId" };
        /// <summary>
        /// Each tag sits at the index of its name: ext is (2 &lt;&lt; 3) | 2 = 18; isGuest is (5
        /// &lt;&lt; 3) | 0 = 40, a varint; language is (6 &lt;&lt; 3) | 0 = 48; loginItem is (3
        /// &lt;&lt; 3) | 2 = 26; uuid is (4 &lt;&lt; 3) | 2 = 34; xdId is (1 &lt;&lt; 3) | 2 = 10.
        /// </summary>
        private static readonly uint[] _xDLoginRequestFieldTags = new uint[] { 18, 40, 48, 26, 34, 10 };
        
        public const int XdIdFieldNumber = 1;
        private bool hasXdId;
        private string xdId_ = "";
        
        public const int ExtFieldNumber = 2;
        private bool hasExt;
        private string ext_ = "";
        
        public const int LoginItemFieldNumber = 3;
        private bool hasLoginItem;
        /// <summary>
        /// Null until a LoginItem is stored. The public getter below replaces null with
        /// LoginItem.DefaultInstance.
        /// </summary>
        private global::com.norbelio.common.proto.client.LoginItem loginItem_;
        
        public const int UuidFieldNumber = 4;
        private bool hasUuid;
        private string uuid_ = "";
        
        public const int IsGuestFieldNumber = 5;
        /// <summary>
        /// For the bool and int fields, the has-flag is the only way to tell an explicit false or 0
        /// from an absent value, since both read the same through the getters.
        /// </summary>
        private bool hasIsGuest;
        private bool isGuest_;
        
        public const int LanguageFieldNumber = 6;
        private bool hasLanguage;
        private int language_;
        
        /// <summary>
        /// -1 marks the size as not yet computed, because 0 is the real size of a message with no
        /// fields set.
        /// </summary>
        private int memoizedSerializedSize = -1;
        
        static XDLoginRequest() {
            // Reading ClientProtocol.Descriptor makes that type finish its static initialization
            // before this message is first used; the result of the comparison is ignored.
            object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
        }
        
        /// <summary>
        /// Private, so new instances come only from the default instance, the Builder and
        /// PrepareBuilder.
        /// </summary>
        private XDLoginRequest() { }
        
        public static XDLoginRequest DefaultInstance {
            get { return defaultInstance; }
        }
        
        public override XDLoginRequest DefaultInstanceForType {
            get { return DefaultInstance; }
        }
        
        protected override XDLoginRequest ThisMessage {
            get { return this; }
        }
        
        public bool HasXdId {
            get { return hasXdId; }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
        public string XdId {
            get { return xdId_; }
        }
        
        public bool HasExt {
            get { return hasExt; }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
        public string Ext {
            get { return ext_; }
        }
        
        public bool HasLoginItem {
            get { return hasLoginItem; }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
        public global::com.norbelio.common.proto.client.LoginItem LoginItem {
            get { return loginItem_ ?? global::com.norbelio.common.proto.client.LoginItem.DefaultInstance; }
        }
        
        public bool HasUuid {
            get { return hasUuid; }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
        public string Uuid {
            get { return uuid_; }
        }
        
        public bool HasIsGuest {
            get { return hasIsGuest; }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
        public bool IsGuest {
            get { return isGuest_; }
        }
        
        public bool HasLanguage {
            get { return hasLanguage; }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
        public int Language {
            get { return language_; }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
        public override bool IsInitialized {
            get {
                // No field is required, so the Builder and parser never find this message
                // incomplete.
                return true;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
        public override void WriteTo(pb::ICodedOutputStream output) {
            // Evaluating SerializedSize stores the size in memoizedSerializedSize before the
            // fields are written.
            int size = SerializedSize;
            string[] field_names = _xDLoginRequestFieldNames;
            if (hasXdId) {
                // Names are looked up by sorted index, so field 1 (xdId) uses field_names[5] and
                // field 2 (ext) uses field_names[0]. These indices must be updated if the name
                // array changes.
                output.WriteString(1, field_names[5], XdId);
            }
            if (hasExt) {
                output.WriteString(2, field_names[0], Ext);
            }
            if (hasLoginItem) {
                output.WriteMessage(3, field_names[3], LoginItem);
            }
            if (hasUuid) {
                output.WriteString(4, field_names[4], Uuid);
            }
            if (hasIsGuest) {
                // IsGuest goes out as a one-byte varint and is written even when false, as long as
                // hasIsGuest is set.
                output.WriteBool(5, field_names[1], IsGuest);
            }
            if (hasLanguage) {
                // Language is written as an int32 varint; a negative value takes ten bytes because
                // it is sign-extended to 64 bits.
                output.WriteInt32(6, field_names[2], Language);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
        public override int SerializedSize {
            get {
                int size = memoizedSerializedSize;
                // The first call walks the fields and later calls return the cached total. A
                // message handed out by BuildPartial is not written again, because further builder
                // edits go to a copy.
                if (size != -1) return size;
                
                size = 0;
                if (hasXdId) {
                    size += pb::CodedOutputStream.ComputeStringSize(1, XdId);
                }
                if (hasExt) {
                    size += pb::CodedOutputStream.ComputeStringSize(2, Ext);
                }
                if (hasLoginItem) {
                    size += pb::CodedOutputStream.ComputeMessageSize(3, LoginItem);
                }
                if (hasUuid) {
                    size += pb::CodedOutputStream.ComputeStringSize(4, Uuid);
                }
                if (hasIsGuest) {
                    // A set bool costs 2 bytes, the tag byte 40 plus one value byte. Language 3
                    // likewise costs 2 bytes, tag 48 plus the byte 3.
                    size += pb::CodedOutputStream.ComputeBoolSize(5, IsGuest);
                }
                if (hasLanguage) {
                    size += pb::CodedOutputStream.ComputeInt32Size(6, Language);
                }
                memoizedSerializedSize = size;
                return size;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
        public override int GetHashCode() {
            // XOR makes the result independent of field order, and an absent field adds nothing.
            // This keeps the hash in step with Equals, which treats absent fields as equal
            // whatever values they hold.
            int hash = GetType().GetHashCode();
            if (hasXdId) {
                hash ^= xdId_.GetHashCode();
            }
            if (hasExt) {
                hash ^= ext_.GetHashCode();
            }
            if (hasLoginItem) {
                hash ^= loginItem_.GetHashCode();
            }
            if (hasUuid) {
                hash ^= uuid_.GetHashCode();
            }
            if (hasIsGuest) {
                hash ^= isGuest_.GetHashCode();
            }
            if (hasLanguage) {
                hash ^= language_.GetHashCode();
            }
            return hash;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
        public override bool Equals(object obj) {
            XDLoginRequest other = obj as XDLoginRequest;
            if (other == null) return false;
            // Each line checks presence first and then the value. The && short-circuit means the
            // values of absent fields are never compared.
            if (hasXdId != other.hasXdId || (hasXdId && !xdId_.Equals(other.xdId_))) return false;
            if (hasExt != other.hasExt || (hasExt && !ext_.Equals(other.ext_))) return false;
            if (hasLoginItem != other.hasLoginItem || (hasLoginItem && !loginItem_.Equals(other.loginItem_))) return false;
            if (hasUuid != other.hasUuid || (hasUuid && !uuid_.Equals(other.uuid_))) return false;
            if (hasIsGuest != other.hasIsGuest || (hasIsGuest && !isGuest_.Equals(other.isGuest_))) return false;
            if (hasLanguage != other.hasLanguage || (hasLanguage && !language_.Equals(other.language_))) return false;
            return true;
        }
        
        /// <summary>
        /// All parse entry points share one path: a new Builder, a MergeFrom from the given source,
        /// then BuildParsed.
        /// </summary>
        public static XDLoginRequest ParseFrom(pb::ByteString data) {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static XDLoginRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static XDLoginRequest ParseFrom(byte[] data) {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static XDLoginRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static XDLoginRequest ParseFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static XDLoginRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Reads a length prefix and then exactly that many bytes, so one stream can carry several
        /// length-prefixed requests in a row.
        /// </summary>
        public static XDLoginRequest ParseDelimitedFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static XDLoginRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static XDLoginRequest ParseFrom(pb::ICodedInputStream input) {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static XDLoginRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        
        private XDLoginRequest MakeReadOnly() {
            // Gives back this same object. The freeze itself is the Builder setting
            // resultIsReadOnly, after which further builder writes go to a new copy.
            return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        /// <summary>
        /// No copy is made here; the prototype is copied only when the builder first changes
        /// something.
        /// </summary>
        public static Builder CreateBuilder(XDLoginRequest prototype) {
            return new Builder(prototype);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated()]
        [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2")]
        public sealed class Builder : pb::GeneratedBuilderLite<XDLoginRequest, Builder> {
            protected override Builder ThisBuilder {
                get { return this; }
            }
            /// <summary>
            /// While true, result may be referenced elsewhere, and PrepareBuilder must replace it
            /// before any field is written.
            /// </summary>
            private bool resultIsReadOnly;
            private XDLoginRequest result;
            
            public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
            }
            
            internal Builder(XDLoginRequest cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
            }
            
            /// <summary>
            /// Called at the top of every setter, clearer and merge. The first call after
            /// construction, Clear or BuildPartial allocates a new message and copies the old
            /// fields into it through MergeFrom; later calls just return result.
            /// </summary>
            private XDLoginRequest PrepareBuilder() {
                if (resultIsReadOnly) {
                    XDLoginRequest original = result;
                    result = new XDLoginRequest();
                    resultIsReadOnly = false;
                    // resultIsReadOnly was set to false one line earlier, so the PrepareBuilder
                    // call inside MergeFrom returns at once.
                    MergeFrom(original);
                }
                return result;
            }
            
            public override bool IsInitialized {
                get { return result.IsInitialized; }
            }
            
            protected override XDLoginRequest MessageBeingBuilt {
                get { return PrepareBuilder(); }
            }
            
            public override Builder Clear() {
                // Drops the current fields by pointing at the shared empty message; nothing is
                // allocated until the next change.
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }
            
            public override Builder Clone() {
                if (resultIsReadOnly) {
                    // A read-only result may be shared safely, since either builder copies before
                    // writing. A writable result is copied into a new builder, so the two builders
                    // do not edit the same object.
                    return new Builder(result);
                } else {
                    return new Builder().MergeFrom(result);
                }
            }
            
            public override XDLoginRequest DefaultInstanceForType {
                get { return global::com.norbelio.common.proto.client.XDLoginRequest.DefaultInstance; }
            }
            
            public override XDLoginRequest BuildPartial() {
                if (resultIsReadOnly) {
                    return result;
                }
                // Freezes the message handed out: later changes to this builder copy it first, so
                // the returned request keeps its current fields.
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }
            
            public override Builder MergeFrom(pb::IMessageLite other) {
                // Requests of this type use the field-by-field merge below; any other message type
                // goes to the base class.
                if (other is XDLoginRequest) {
                    return MergeFrom((XDLoginRequest) other);
                } else {
                    base.MergeFrom(other);
                    return this;
                }
            }
            
            public override Builder MergeFrom(XDLoginRequest other) {
                // Skips the shared empty message by reference, leaving the builder untouched and
                // unshared.
                if (other == global::com.norbelio.common.proto.client.XDLoginRequest.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasXdId) {
                    // Assigning through the Builder properties routes into SetXdId and the other
                    // setters, so each present field of other sets its flag here. Fields absent in
                    // other keep their current values.
                    XdId = other.XdId;
                }
                if (other.HasExt) {
                    Ext = other.Ext;
                }
                if (other.HasLoginItem) {
                    // The nested item is combined with any existing one rather than replaced; see
                    // MergeLoginItem.
                    MergeLoginItem(other.LoginItem);
                }
                if (other.HasUuid) {
                    Uuid = other.Uuid;
                }
                if (other.HasIsGuest) {
                    // An incoming IsGuest of false still overwrites a true here, because presence,
                    // not the value, decides whether a field is copied.
                    IsGuest = other.IsGuest;
                }
                if (other.HasLanguage) {
                    Language = other.Language;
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
                    // Input that names its fields gives tag 0 plus a name. The name is mapped to
                    // its wire tag through the sorted arrays, and names not found are passed to
                    // ParseUnknownField and skipped.
                    if(tag == 0 && field_name != null) {
                        int field_ordinal = global::System.Array.BinarySearch(_xDLoginRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                            tag = _xDLoginRequestFieldTags[field_ordinal];
                        else {
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            continue;
                        }
                    }
                    switch (tag) {
                        case 0: {
                            // Tag 0 without a name is malformed input, so parsing aborts.
                            throw pb::InvalidProtocolBufferException.InvalidTag();
                        }
                        default: {
                            // An end-group tag closes this message when it is read as a group
                            // inside an outer message; control returns to the outer reader.
                            if (pb::WireFormat.IsEndGroupTag(tag)) {
                                return this;
                            }
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            break;
                        }
                        case 10: {
                            // Each scalar case writes straight into result, which PrepareBuilder
                            // above made private. When a string field appears more than once, the
                            // last occurrence wins.
                            result.hasXdId = input.ReadString(ref result.xdId_);
                            break;
                        }
                        case 18: {
                            result.hasExt = input.ReadString(ref result.ext_);
                            break;
                        }
                        case 26: {
                            global::com.norbelio.common.proto.client.LoginItem.Builder subBuilder = global::com.norbelio.common.proto.client.LoginItem.CreateBuilder();
                            // A loginItem that appears again is merged onto the one already read,
                            // so fields from all occurrences are combined.
                            if (result.hasLoginItem) {
                                subBuilder.MergeFrom(LoginItem);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            // Uses the property setter, so hasLoginItem is set along with the
                            // value.
                            LoginItem = subBuilder.BuildPartial();
                            break;
                        }
                        case 34: {
                            result.hasUuid = input.ReadString(ref result.uuid_);
                            break;
                        }
                        case 40: {
                            // ReadBool and ReadInt32 fill the value through the ref and report
                            // success as the has-flag, just like the string reads.
                            result.hasIsGuest = input.ReadBool(ref result.isGuest_);
                            break;
                        }
                        case 48: {
                            // Example: the bytes 48 03 reach this case with tag 48 and leave
                            // language_ = 3 with hasLanguage true.
                            result.hasLanguage = input.ReadInt32(ref result.language_);
                            break;
                        }
                    }
                }
                
                
                return this;
            }
            
            
            public bool HasXdId {
                get { return result.hasXdId; }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
            public string XdId {
                get { return result.XdId; }
                set { SetXdId(value); }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
            public Builder SetXdId(string value) {
                // A null xdId is refused before PrepareBuilder, so the builder is unchanged when
                // the call throws.
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasXdId = true;
                result.xdId_ = value;
                return this;
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
            public Builder ClearXdId() {
                PrepareBuilder();
                result.hasXdId = false;
                // "" is also what the getter returns for a request in which xdId was never set.
                result.xdId_ = "";
                return this;
            }
            
            public bool HasExt {
                get { return result.hasExt; }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
            public string Ext {
                get { return result.Ext; }
                set { SetExt(value); }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
            public Builder SetExt(string value) {
                // Same null rule as SetXdId; an empty string is accepted and counts as present.
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasExt = true;
                result.ext_ = value;
                return this;
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
            public Builder ClearExt() {
                PrepareBuilder();
                result.hasExt = false;
                // The flag and the value are reset together, so WriteTo and Equals treat ext as
                // absent.
                result.ext_ = "";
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
                // Replaces any existing item outright, unlike MergeLoginItem, which combines it
                // with the new one.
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
                // Build() takes a snapshot, so later edits to builderForValue do not change this
                // request.
                result.loginItem_ = builderForValue.Build();
                return this;
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
            public Builder MergeLoginItem(global::com.norbelio.common.proto.client.LoginItem value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                // Merges only into a real existing item. When none is set, or the current item is
                // the shared default, value is stored directly. Example: an existing item with
                // field A set, merged with a value that has field B, yields both A and B.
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
                // Stored as null; the public getter still returns LoginItem.DefaultInstance after
                // this.
                result.loginItem_ = null;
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
                // A null uuid is refused before any change; "" is allowed and marks uuid as
                // present.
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
                // Resets the value and the flag together, so uuid is neither written nor compared
                // afterwards.
                result.uuid_ = "";
                return this;
            }
            
            public bool HasIsGuest {
                get { return result.hasIsGuest; }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
            public bool IsGuest {
                get { return result.IsGuest; }
                set { SetIsGuest(value); }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
            public Builder SetIsGuest(bool value) {
                // A bool cannot be null, so there is no null check, but PrepareBuilder still runs
                // before the write.
                PrepareBuilder();
                result.hasIsGuest = true;
                result.isGuest_ = value;
                return this;
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
            public Builder ClearIsGuest() {
                PrepareBuilder();
                result.hasIsGuest = false;
                // Stores false, the same value the getter gives when isGuest was never set.
                result.isGuest_ = false;
                return this;
            }
            
            public bool HasLanguage {
                get { return result.hasLanguage; }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
            public int Language {
                get { return result.Language; }
                set { SetLanguage(value); }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
            public Builder SetLanguage(int value) {
                // Any int is accepted, including negative values, with no range check.
                PrepareBuilder();
                result.hasLanguage = true;
                result.language_ = value;
                return this;
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2")]
            public Builder ClearLanguage() {
                PrepareBuilder();
                result.hasLanguage = false;
                // 0 matches the getter's value for an unset language, and the cleared flag keeps
                // the field out of WriteTo.
                result.language_ = 0;
                return this;
            }
        }
    }
    
}
