/*
 * Represents one mail record as an immutable protocol buffers lite message with six optional
 * fields, each paired with a presence flag, plus a nested Builder that creates and edits
 * instances. Parsing goes from ParseFrom to a fresh Builder, whose MergeFrom reads tags from a
 * coded stream into its result, and then to BuildParsed, which hands that result back. The Builder
 * shares its result until a setter or merge calls PrepareBuilder, which copies the fields into a
 * new instance first, so messages already built are never changed afterwards. Serialization writes
 * only the flagged fields, in field-number order, and caches the computed size.
 */
using pb = Google.ProtocolBuffers;
namespace com.norbelio.common.proto.client {
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.521")]
  public sealed class StaticMailContent : pb::GeneratedMessageLite<StaticMailContent, StaticMailContent.Builder> {
    /// <summary>
    /// Shared empty instance with every flag false. DefaultInstance returns it, each new Builder
    /// starts from it, and Builder.MergeFrom skips it by reference comparison.
    /// </summary>
    private static readonly StaticMailContent defaultInstance = new StaticMailContent().MakeReadOnly();
    /// <summary>
    /// Names are sorted ordinally because MergeFrom finds them with Array.BinarySearch. The tag
    /// array below is parallel by index: "mailId" at index 4 pairs with 8, which is field 1 shifted
    /// left by 3 with varint wire type 0, and "mailAttachment" at index 3 pairs with 34, which is 4
    /// &lt;&lt; 3 | 2 for a length-delimited message. Reordering one array without the other breaks
    /// name lookup.
    /// </summary>
    private static readonly string[] _staticMailContentFieldNames = { "createTimeSecond", "id", "isRead", "mailAttachment", "mailId", "parameters" };
    private static readonly uint[] _staticMailContentFieldTags = { 56, 24, 64, 34, 8, 18 };

    /// <summary>
    /// Field numbers 5 and 6 have no case here, so any such field met while parsing falls through
    /// to ParseUnknownField.
    /// </summary>
    public const int MailIdFieldNumber = 1;
    /// <summary>
    /// Each value has its own flag because 0 and the empty string are valid values. The flag alone
    /// decides whether a field is written, sized, hashed or compared.
    /// </summary>
    private bool hasMailId;
    private int mailId_;
    public const int ParametersFieldNumber = 2;
    private bool hasParameters;
    private string parameters_ = string.Empty;
    public const int IdFieldNumber = 3;
    private bool hasId;
    private int id_;
    public const int MailAttachmentFieldNumber = 4;
    private bool hasMailAttachment;
    /// <summary>
    /// Null while unset or after ClearMailAttachment. The MailAttachment getter substitutes the
    /// default instance.
    /// </summary>
    private global::com.norbelio.common.proto.client.MailAttachment mailAttachment_;
    public const int CreateTimeSecondFieldNumber = 7;
    private bool hasCreateTimeSecond;
    private int createTimeSecond_;
    public const int IsReadFieldNumber = 8;
    private bool hasIsRead;
    private int isRead_;

    /// <summary>
    /// -1 means not yet computed. SerializedSize stores its total here on the first call and
    /// returns it on later calls.
    /// </summary>
    private int memoizedSerializedSize = -1;

    private StaticMailContent() { }

    static StaticMailContent() {
      // Reading ClientProtocol.Descriptor forces that class's static initialization before this
      // type is used. The comparison result itself is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    public static StaticMailContent DefaultInstance {
      get { return defaultInstance; }
    }

    public override StaticMailContent DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override StaticMailContent ThisMessage {
      get { return this; }
    }

    public bool HasMailId {
      get { return hasMailId; }
    }
    public int MailId {
      get { return mailId_; }
    }

    public bool HasParameters {
      get { return hasParameters; }
    }
    public string Parameters {
      get { return parameters_; }
    }

    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }

    public bool HasMailAttachment {
      get { return hasMailAttachment; }
    }
    public global::com.norbelio.common.proto.client.MailAttachment MailAttachment {
      // Returns the shared default attachment rather than null when the field is unset, so callers
      // can read through it without a null check.
      get { return mailAttachment_ ?? global::com.norbelio.common.proto.client.MailAttachment.DefaultInstance; }
    }

    public bool HasCreateTimeSecond {
      get { return hasCreateTimeSecond; }
    }
    public int CreateTimeSecond {
      get { return createTimeSecond_; }
    }

    public bool HasIsRead {
      get { return hasIsRead; }
    }
    public int IsRead {
      get { return isRead_; }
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
    /// Fields go out in field-number order, and each call passes the matching name from the sorted
    /// array: index 4 for field 1, index 0 for field 7. An unflagged field writes nothing, even if
    /// its stored value is nonzero.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _staticMailContentFieldNames;
      if (hasMailId) {
        output.WriteInt32(1, field_names[4], MailId);
      }
      if (hasParameters) {
        output.WriteString(2, field_names[5], Parameters);
      }
      if (hasId) {
        output.WriteInt32(3, field_names[1], Id);
      }
      if (hasMailAttachment) {
        output.WriteMessage(4, field_names[3], MailAttachment);
      }
      if (hasCreateTimeSecond) {
        output.WriteInt32(7, field_names[0], CreateTimeSecond);
      }
      if (hasIsRead) {
        output.WriteInt32(8, field_names[2], IsRead);
      }
    }

    /// <summary>
    /// Adds tag plus value bytes for each flagged field. With only MailId = 1 set,
    /// ComputeInt32Size(1, 1) gives 1 tag byte plus 1 varint byte, so the total is 2. A negative
    /// int32 value takes 10 varint bytes.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasMailId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, MailId);
        }
        if (hasParameters) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Parameters);
        }
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Id);
        }
        if (hasMailAttachment) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, MailAttachment);
        }
        if (hasCreateTimeSecond) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, CreateTimeSecond);
        }
        if (hasIsRead) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, IsRead);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Starts from the type's hash and XORs in only the flagged fields, so two messages that Equals
    /// accepts produce the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasMailId) hash ^= mailId_.GetHashCode();
      if (hasParameters) hash ^= parameters_.GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasMailAttachment) hash ^= mailAttachment_.GetHashCode();
      if (hasCreateTimeSecond) hash ^= createTimeSecond_.GetHashCode();
      if (hasIsRead) hash ^= isRead_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// For each field, the presence flags must match first, and only when both are set are the
    /// values compared.
    /// </summary>
    public override bool Equals(object obj) {
      StaticMailContent other = obj as StaticMailContent;
      if (other == null) return false;
      if (hasMailId != other.hasMailId || (hasMailId && !mailId_.Equals(other.mailId_))) return false;
      if (hasParameters != other.hasParameters || (hasParameters && !parameters_.Equals(other.parameters_))) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasMailAttachment != other.hasMailAttachment || (hasMailAttachment && !mailAttachment_.Equals(other.mailAttachment_))) return false;
      if (hasCreateTimeSecond != other.hasCreateTimeSecond || (hasCreateTimeSecond && !createTimeSecond_.Equals(other.createTimeSecond_))) return false;
      if (hasIsRead != other.hasIsRead || (hasIsRead && !isRead_.Equals(other.isRead_))) return false;
      return true;
    }

    /// <summary>
    /// Each overload creates a new Builder, merges the input into it and returns its result. The
    /// delimited variants first read a length prefix and consume only that many bytes.
    /// </summary>
    public static StaticMailContent ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StaticMailContent ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static StaticMailContent ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StaticMailContent ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static StaticMailContent ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StaticMailContent ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static StaticMailContent ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static StaticMailContent ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static StaticMailContent ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StaticMailContent ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance. Protection against later writes comes from the Builder's
    /// resultIsReadOnly flag, not from anything stored here.
    /// </summary>
    private StaticMailContent MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance until its first change triggers a copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(StaticMailContent prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.521")]
    public sealed class Builder : pb::GeneratedBuilderLite<StaticMailContent, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or a message already
      /// returned), so it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private StaticMailContent result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(StaticMailContent cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step. The flag is cleared before MergeFrom(original) because MergeFrom calls
      /// PrepareBuilder again and would otherwise copy again without end. If original is the
      /// default instance, MergeFrom returns at once and the fresh instance stays empty.
      /// </summary>
      private StaticMailContent PrepareBuilder() {
        if (resultIsReadOnly) {
          StaticMailContent original = result;
          result = new StaticMailContent();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override StaticMailContent MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instead of wiping fields, so the next write allocates a
      /// new instance.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared between both builders. A writable one is copied field by
      /// field, so the two builders never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override StaticMailContent DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.StaticMailContent.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result read-only before returning it, so any later setter on this builder copies
      /// first and the returned message stays unchanged.
      /// </summary>
      public override StaticMailContent BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of another type go to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is StaticMailContent) {
          return MergeFrom((StaticMailContent) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(StaticMailContent other) {
        // Copies only the fields flagged in other and leaves the rest as they are. The attachment
        // is merged into any existing one instead of replacing it.
        if (other == global::com.norbelio.common.proto.client.StaticMailContent.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasMailId) {
          MailId = other.MailId;
        }
        if (other.HasParameters) {
          Parameters = other.Parameters;
        }
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasMailAttachment) {
          MergeMailAttachment(other.MailAttachment);
        }
        if (other.HasCreateTimeSecond) {
          CreateTimeSecond = other.CreateTimeSecond;
        }
        if (other.HasIsRead) {
          IsRead = other.IsRead;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Runs PrepareBuilder once up front, so the cases below can write straight into result's
      /// fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at end of input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // mapped to its numeric tag through the parallel arrays, and an unknown name is skipped
          // as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_staticMailContentFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _staticMailContentFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag returns control to an enclosing reader that is parsing this
              // message as a group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The flag takes ReadInt32's return value, and the value is written through ref
              // directly into the private copy.
              result.hasMailId = input.ReadInt32(ref result.mailId_);
              break;
            }
            case 18: {
              result.hasParameters = input.ReadString(ref result.parameters_);
              break;
            }
            case 24: {
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 34: {
              // If field 4 appears more than once, each occurrence is merged into the attachment
              // read so far rather than replacing it.
              global::com.norbelio.common.proto.client.MailAttachment.Builder subBuilder = global::com.norbelio.common.proto.client.MailAttachment.CreateBuilder();
              if (result.hasMailAttachment) {
                // Reads the builder's MailAttachment property, which is result's current
                // attachment.
                subBuilder.MergeFrom(MailAttachment);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Going through the setter also sets hasMailAttachment.
              MailAttachment = subBuilder.BuildPartial();
              break;
            }
            case 56: {
              result.hasCreateTimeSecond = input.ReadInt32(ref result.createTimeSecond_);
              break;
            }
            case 64: {
              result.hasIsRead = input.ReadInt32(ref result.isRead_);
              break;
            }
          }
        }


        return this;
      }


      public bool HasMailId {
        get { return result.hasMailId; }
      }
      public int MailId {
        get { return result.MailId; }
        set { SetMailId(value); }
      }
      /// <summary>
      /// Every setter calls PrepareBuilder before writing, so a shared result is copied first and
      /// returns this for chaining.
      /// </summary>
      public Builder SetMailId(int value) {
        PrepareBuilder();
        result.hasMailId = true;
        result.mailId_ = value;
        return this;
      }
      public Builder ClearMailId() {
        PrepareBuilder();
        result.hasMailId = false;
        // Resetting the value along with the flag makes the getter return 0 again.
        result.mailId_ = 0;
        return this;
      }

      public bool HasParameters {
        get { return result.hasParameters; }
      }
      public string Parameters {
        get { return result.Parameters; }
        set { SetParameters(value); }
      }
      public Builder SetParameters(string value) {
        // Null is rejected. An unset field is reached through ClearParameters instead.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasParameters = true;
        result.parameters_ = value;
        return this;
      }
      public Builder ClearParameters() {
        PrepareBuilder();
        result.hasParameters = false;
        // Restores the empty string so the getter never returns null.
        result.parameters_ = string.Empty;
        return this;
      }

      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }

      public bool HasMailAttachment {
        get { return result.hasMailAttachment; }
      }
      public global::com.norbelio.common.proto.client.MailAttachment MailAttachment {
        get { return result.MailAttachment; }
        set { SetMailAttachment(value); }
      }
      public Builder SetMailAttachment(global::com.norbelio.common.proto.client.MailAttachment value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMailAttachment = true;
        result.mailAttachment_ = value;
        return this;
      }
      public Builder SetMailAttachment(global::com.norbelio.common.proto.client.MailAttachment.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMailAttachment = true;
        // The attachment is built at set time, and the built message is what gets stored.
        result.mailAttachment_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMailAttachment(global::com.norbelio.common.proto.client.MailAttachment value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An existing attachment that is not the default is merged field by field into a new copy
        // with value. Otherwise value is stored as is, so merging onto an unset field behaves like
        // a plain set.
        if (result.hasMailAttachment &&
            result.mailAttachment_ != global::com.norbelio.common.proto.client.MailAttachment.DefaultInstance) {
              result.mailAttachment_ = global::com.norbelio.common.proto.client.MailAttachment.CreateBuilder(result.mailAttachment_).MergeFrom(value).BuildPartial();
        } else {
          result.mailAttachment_ = value;
        }
        result.hasMailAttachment = true;
        return this;
      }
      public Builder ClearMailAttachment() {
        PrepareBuilder();
        result.hasMailAttachment = false;
        // Stores null rather than the default instance, and the getter hides the difference.
        result.mailAttachment_ = null;
        return this;
      }

      public bool HasCreateTimeSecond {
        get { return result.hasCreateTimeSecond; }
      }
      public int CreateTimeSecond {
        get { return result.CreateTimeSecond; }
        set { SetCreateTimeSecond(value); }
      }
      public Builder SetCreateTimeSecond(int value) {
        PrepareBuilder();
        result.hasCreateTimeSecond = true;
        result.createTimeSecond_ = value;
        return this;
      }
      public Builder ClearCreateTimeSecond() {
        PrepareBuilder();
        result.hasCreateTimeSecond = false;
        result.createTimeSecond_ = 0;
        return this;
      }

      public bool HasIsRead {
        get { return result.hasIsRead; }
      }
      public int IsRead {
        get { return result.IsRead; }
        set { SetIsRead(value); }
      }
      /// <summary>
      /// IsRead is stored as an int, and any value is kept as given without a range check.
      /// </summary>
      public Builder SetIsRead(int value) {
        PrepareBuilder();
        result.hasIsRead = true;
        result.isRead_ = value;
        return this;
      }
      public Builder ClearIsRead() {
        PrepareBuilder();
        result.hasIsRead = false;
        result.isRead_ = 0;
        return this;
      }
    }
  }
}
