/*
 * Holds a record with an int id, three text fields (title, sender name, content), a nested
 * MailAttachment message, and int creation-time and read values, as a protocol-buffers lite
 * message plus a Builder. Each field pairs a value with a has-flag, and writing, sizing, hashing,
 * equality and merging act only on fields whose flag is set. Parsing always goes through a
 * Builder: ParseFrom creates one, MergeFrom reads wire tags into its private result, and
 * BuildParsed returns that result. A Builder shares the message it starts from until its first
 * change, when PrepareBuilder copies it, so a message already handed out is not altered by later
 * builder edits.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  /// <summary>
  /// Read-only surface of the message; all mutation happens through the nested Builder, which
  /// writes straight into the private fields.
  /// </summary>
  public sealed class MailContent : pb::GeneratedMessageLite<MailContent, MailContent.Builder> {
    /// <summary>
    /// Shared empty instance, returned by Clear and used as the starting point of every new
    /// Builder; builders copy it before writing, so it stays empty.
    /// </summary>
    private static readonly MailContent defaultInstance = new MailContent().MakeReadOnly();
    /// <summary>
    /// Must stay sorted by ordinal comparison, because MergeFrom finds names here with
    /// Array.BinarySearch; each entry's index also selects its tag in the array below.
    /// </summary>
    private static readonly string[] _mailContentFieldNames = new string[] { "content", "createTimeSecond", "id", "isRead", "mailAttachment", "senderName", "title" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | wire type, index-aligned with the names above; for
    /// example, "content" is field 5 with length-delimited type 2, so (5 &lt;&lt; 3) | 2 = 42, and
    /// "id" is field 1 with varint type 0, giving 8.
    /// </summary>
    private static readonly uint[] _mailContentFieldTags = new uint[] { 42, 56, 8, 64, 50, 34, 26 };

    private MailContent() { }

    public static MailContent DefaultInstance {
      get { return defaultInstance; }
    }

    public override MailContent DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MailContent ThisMessage {
      get { return this; }
    }

    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }

    public const int TitleFieldNumber = 3;
    private bool hasTitle;
    private string title_ = "";
    public bool HasTitle {
      get { return hasTitle; }
    }
    public string Title {
      get { return title_; }
    }

    public const int SenderNameFieldNumber = 4;
    private bool hasSenderName;
    private string senderName_ = "";
    public bool HasSenderName {
      get { return hasSenderName; }
    }
    public string SenderName {
      get { return senderName_; }
    }

    public const int ContentFieldNumber = 5;
    private bool hasContent;
    private string content_ = "";
    public bool HasContent {
      get { return hasContent; }
    }
    public string Content {
      get { return content_; }
    }

    public const int MailAttachmentFieldNumber = 6;
    private bool hasMailAttachment;
    /// <summary>
    /// Stays null until an attachment is set or merged; the getter below substitutes the shared
    /// empty attachment so callers never see null.
    /// </summary>
    private com.norbelio.common.proto.client.MailAttachment mailAttachment_;
    public bool HasMailAttachment {
      get { return hasMailAttachment; }
    }
    public com.norbelio.common.proto.client.MailAttachment MailAttachment {
      get { return mailAttachment_ ?? com.norbelio.common.proto.client.MailAttachment.DefaultInstance; }
    }

    public const int CreateTimeSecondFieldNumber = 7;
    private bool hasCreateTimeSecond;
    private int createTimeSecond_;
    public bool HasCreateTimeSecond {
      get { return hasCreateTimeSecond; }
    }
    public int CreateTimeSecond {
      get { return createTimeSecond_; }
    }

    public const int IsReadFieldNumber = 8;
    private bool hasIsRead;
    private int isRead_;
    public bool HasIsRead {
      get { return hasIsRead; }
    }
    public int IsRead {
      get { return isRead_; }
    }

    /// <summary>
    /// No field is checked here, so every instance, even an empty one, counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes present fields in ascending field-number order; field_names is indexed by the sorted
    /// name array, so index 2 is "id" and index 6 is "title".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the memoized size before any field is written.
      int size = SerializedSize;
      string[] field_names = _mailContentFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[2], Id);
      }
      if (hasTitle) {
        output.WriteString(3, field_names[6], Title);
      }
      if (hasSenderName) {
        output.WriteString(4, field_names[5], SenderName);
      }
      if (hasContent) {
        output.WriteString(5, field_names[0], Content);
      }
      if (hasMailAttachment) {
        output.WriteMessage(6, field_names[4], MailAttachment);
      }
      if (hasCreateTimeSecond) {
        output.WriteInt32(7, field_names[1], CreateTimeSecond);
      }
      if (hasIsRead) {
        output.WriteInt32(8, field_names[3], IsRead);
      }
    }

    /// <summary>
    /// -1 means the size has not been computed yet; any computed size is at least 0, so the
    /// sentinel cannot collide with a real value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // The cached size is reused as is and is never reset by the setters, which write into the
        // same object.
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasTitle) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Title);
        }
        if (hasSenderName) {
          size += pb::CodedOutputStream.ComputeStringSize(4, SenderName);
        }
        if (hasContent) {
          size += pb::CodedOutputStream.ComputeStringSize(5, Content);
        }
        if (hasMailAttachment) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, MailAttachment);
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
    /// Starts from the type's hash and XORs in each present field, so two messages with the same
    /// set fields and values hash alike; absent fields add nothing.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasTitle) hash ^= title_.GetHashCode();
      if (hasSenderName) hash ^= senderName_.GetHashCode();
      if (hasContent) hash ^= content_.GetHashCode();
      if (hasMailAttachment) hash ^= mailAttachment_.GetHashCode();
      if (hasCreateTimeSecond) hash ^= createTimeSecond_.GetHashCode();
      if (hasIsRead) hash ^= isRead_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Two messages are equal only when every has-flag matches and each present field's value
    /// matches; values of absent fields are not compared.
    /// </summary>
    public override bool Equals(object obj) {
      MailContent other = obj as MailContent;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasTitle != other.hasTitle || (hasTitle && !title_.Equals(other.title_))) return false;
      if (hasSenderName != other.hasSenderName || (hasSenderName && !senderName_.Equals(other.senderName_))) return false;
      if (hasContent != other.hasContent || (hasContent && !content_.Equals(other.content_))) return false;
      // mailAttachment_ is non-null whenever hasMailAttachment is set, because SetMailAttachment,
      // MergeMailAttachment and the parser all assign an attachment when they set the flag.
      if (hasMailAttachment != other.hasMailAttachment || (hasMailAttachment && !mailAttachment_.Equals(other.mailAttachment_))) return false;
      if (hasCreateTimeSecond != other.hasCreateTimeSecond || (hasCreateTimeSecond && !createTimeSecond_.Equals(other.createTimeSecond_))) return false;
      if (hasIsRead != other.hasIsRead || (hasIsRead && !isRead_.Equals(other.isRead_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload creates a fresh Builder, merges the whole input into it and builds
    /// the result; the cast is needed because the base MergeFrom returns the base builder type.
    /// </summary>
    public static MailContent ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MailContent ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MailContent ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MailContent ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MailContent ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MailContent ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms first read a length prefix from the stream and then parse only that many
    /// bytes, so several messages can sit back to back in one stream.
    /// </summary>
    public static MailContent ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MailContent ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MailContent ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MailContent ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance without freezing anything; read-only state is tracked only by the
    /// Builder's resultIsReadOnly flag.
    /// </summary>
    private MailContent MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The new builder shares the prototype until its first change, so a builder made from an
    /// existing message costs no copy until it is edited.
    /// </summary>
    public static Builder CreateBuilder(MailContent prototype) {
      return new Builder(prototype);
    }

    public sealed class Builder : pb::GeneratedBuilderLite<MailContent, Builder> {
      /// <summary>
      /// True while result may be shared with a caller or with DefaultInstance; every mutator calls
      /// PrepareBuilder first, which copies result and clears this flag.
      /// </summary>
      private bool resultIsReadOnly;
      private MailContent result;

      public Builder() {
        result = MailContent.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MailContent cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step: when result is shared, a fresh MailContent is made and the old values
      /// are merged into it; for example, a builder from CreateBuilder(msg) copies msg's set fields
      /// on its first SetTitle and leaves msg unchanged.
      /// </summary>
      private MailContent PrepareBuilder() {
        if (resultIsReadOnly) {
          MailContent original = result;
          result = new MailContent();
          resultIsReadOnly = false;
          // When the original is DefaultInstance, MergeFrom returns at once, so the copy starts
          // with no fields set.
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override MailContent MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared empty instance instead of clearing fields one by one; the next
      /// change will copy it again.
      /// </summary>
      public override Builder Clear() {
        result = MailContent.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again, while a result still being edited is copied so
      /// that the clone and this builder diverge from here on.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override MailContent DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.MailContent.DefaultInstance; }
      }

      /// <summary>
      /// Hands out result and marks it shared, so any later edit on this builder works on a copy
      /// and the returned message keeps its values.
      /// </summary>
      public override MailContent BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of this type take the field-by-field merge below; any other lite message is
      /// passed to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MailContent) {
          return MergeFrom((MailContent) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Overwrites each scalar or string field that is set in other and leaves fields unset in
      /// other as they are; for example, merging a message with only Title set changes only Title.
      /// </summary>
      public override Builder MergeFrom(MailContent other) {
        // Merging the empty instance would change nothing, so it returns early and avoids the copy
        // in PrepareBuilder.
        if (other == global::com.norbelio.common.proto.client.MailContent.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasTitle) {
          Title = other.Title;
        }
        if (other.HasSenderName) {
          SenderName = other.SenderName;
        }
        if (other.HasContent) {
          Content = other.Content;
        }
        // The attachment is merged field by field instead of replaced, so an existing attachment
        // keeps fields that other's attachment does not set.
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
      /// Reads tags until the input ends or an end-group tag appears; repeated fields overwrite
      /// earlier values, and a repeated attachment is merged into the earlier one.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        	// A zero tag that comes with a field name is resolved by name; for example, "isRead"
        	// is found at index 3, which maps to tag 64, so it is read like field 8.
        	if(tag == 0 && field_name != null) {
        		int field_ordinal = global::System.Array.BinarySearch(_mailContentFieldNames, field_name, global::System.StringComparer.Ordinal);
        		if(field_ordinal >= 0)
        			tag = _mailContentFieldTags[field_ordinal];
        		else {
        			// Names not in the array are skipped as unknown fields instead of failing the
        			// parse.
        			ParseUnknownField(input, extensionRegistry, tag, field_name);
        			continue;
        		}
        	}
          switch (tag) {
            case 0: {
              // A zero tag without a usable name is not a valid field and stops the parse with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as a group inside another
              // message; any other unknown tag is skipped.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 26: {
              result.hasTitle = input.ReadString(ref result.title_);
              break;
            }
            case 34: {
              result.hasSenderName = input.ReadString(ref result.senderName_);
              break;
            }
            case 42: {
              result.hasContent = input.ReadString(ref result.content_);
              break;
            }
            case 50: {
              global::com.norbelio.common.proto.client.MailAttachment.Builder subBuilder = global::com.norbelio.common.proto.client.MailAttachment.CreateBuilder();
              // When an attachment already exists, its fields are copied into the sub-builder
              // first, so the bytes being read are merged over them and do not replace them.
              if (result.hasMailAttachment) {
                subBuilder.MergeFrom(MailAttachment);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial accepts the attachment without an initialization check, and the
              // setter also marks the field as present.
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
      
      public bool HasTitle {
        get { return result.hasTitle; }
      }
      public string Title {
        get { return result.Title; }
        set { SetTitle(value); }
      }
      public Builder SetTitle(string value) {
        // A null value is checked before PrepareBuilder, so a rejected call leaves result as it
        // was; ClearTitle, not null, is the way to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTitle = true;
        result.title_ = value;
        return this;
      }
      public Builder ClearTitle() {
        PrepareBuilder();
        result.hasTitle = false;
        result.title_ = "";
        return this;
      }
      
      public bool HasSenderName {
        get { return result.hasSenderName; }
      }
      public string SenderName {
        get { return result.SenderName; }
        set { SetSenderName(value); }
      }
      public Builder SetSenderName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSenderName = true;
        result.senderName_ = value;
        return this;
      }
      public Builder ClearSenderName() {
        PrepareBuilder();
        result.hasSenderName = false;
        result.senderName_ = "";
        return this;
      }
      
      public bool HasContent {
        get { return result.hasContent; }
      }
      public string Content {
        get { return result.Content; }
        set { SetContent(value); }
      }
      public Builder SetContent(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasContent = true;
        result.content_ = value;
        return this;
      }
      public Builder ClearContent() {
        PrepareBuilder();
        result.hasContent = false;
        result.content_ = "";
        return this;
      }
      
      public bool HasMailAttachment {
        get { return result.hasMailAttachment; }
      }
      public global::com.norbelio.common.proto.client.MailAttachment MailAttachment {
        get { return result.MailAttachment; }
        set { SetMailAttachment(value); }
      }
      /// <summary>
      /// Replaces any existing attachment outright; MergeMailAttachment combines the two instead.
      /// </summary>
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
        // The attachment is built at this moment, so later changes to builderForValue do not reach
        // this message.
        result.mailAttachment_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMailAttachment(global::com.norbelio.common.proto.client.MailAttachment value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The shared empty attachment is never merged into; if no attachment is set, or only the
        // empty one is, value is stored directly and nothing is copied.
        if (result.hasMailAttachment &&
            result.mailAttachment_ != global::com.norbelio.common.proto.client.MailAttachment.DefaultInstance) {
            // Merging goes through a builder made from the current attachment, so fields set in
            // value overwrite it and the others are kept.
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
        // Resetting to null, not to the empty instance, means the MailAttachment getter falls back
        // to DefaultInstance again.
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
    static MailContent() {
      // Reading ClientProtocol.Descriptor forces that class's static setup to run before this type
      // is first used; the comparison result itself is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}

#pragma warning restore 1591, 0612, 3021
