/*
 * Defines two protocol-buffer message types: ShowMailRequest, which has no fields, and
 * ShowMailResponse, which holds a repeated list of StaticMailContent (field 1) and a repeated list
 * of MailContent (field 2). Each message can't be changed once built and is assembled through its
 * nested Builder. The Builder shares a read-only instance until its first edit and then works on
 * its own copy, so built messages and the default instances never change. Parsing goes from
 * ParseFrom through a fresh builder's MergeFrom loop, which maps each tag or field name to a field
 * and appends the decoded elements, and BuildParsed then freezes the result. Serialization writes
 * each non-empty list under its field number and caches the byte size on the instance.
 */
namespace com.norbelio.common.proto.client {

  using pb = global::Google.ProtocolBuffers;
  using pbc = global::Google.ProtocolBuffers.Collections;
  using scg = global::System.Collections.Generic;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed class ShowMailRequest : pb::GeneratedMessageLite<ShowMailRequest, ShowMailRequest.Builder> {
    /// <summary>
    /// The shared default instance is created once through the private constructor and made
    /// read-only. DefaultInstance returns it, and every fresh Builder starts from it. Builders copy
    /// it before any edit, so it always stays empty.
    /// </summary>
    private static readonly ShowMailRequest defaultInstance = new ShowMailRequest().MakeReadOnly();
    /// <summary>
    /// The message declares no fields, so both lookup tables are empty, and any name-keyed field
    /// met while parsing goes to ParseUnknownField.
    /// </summary>
    private static readonly string[] _showMailRequestFieldNames = new string[] { };
    private static readonly uint[] _showMailRequestFieldTags = new uint[] { };
    
    /// <summary>
    /// -1 marks the size as not yet computed; the first read of SerializedSize replaces it.
    /// </summary>
    private int memoizedSerializedSize = -1;
    private ShowMailRequest() { }
    
    public static ShowMailRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ShowMailRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ShowMailRequest ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// There are no required fields to check, so every instance reports true.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Nothing is written because there are no fields, so a serialized ShowMailRequest is zero
    /// bytes. Reading SerializedSize still stores the size in the cache.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _showMailRequestFieldNames;
    }
    
    /// <summary>
    /// Returns the cached size if there is one; otherwise the size of this empty message is 0,
    /// which is cached and returned.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// All instances are equal (see Equals), so the hash depends only on the runtime type, which
    /// keeps it consistent with Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Any non-null ShowMailRequest equals any other because there is nothing to compare. Null or
    /// an object of another type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      ShowMailRequest other = obj as ShowMailRequest;
      if (other == null) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload starts a new builder, merges the input into it and returns
    /// BuildParsed's read-only message. The overloads without a registry cast the inherited
    /// MergeFrom's result back to Builder before calling BuildParsed.
    /// </summary>
    public static ShowMailRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShowMailRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ShowMailRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShowMailRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ShowMailRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ShowMailRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Delimited parsing reads a length prefix before the message, so several messages can follow
    /// one another on the same stream.
    /// </summary>
    public static ShowMailRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ShowMailRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ShowMailRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ShowMailRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// There are no lists to freeze, so this only returns the instance, which lets the
    /// default-instance initializer chain it.
    /// </summary>
    private ShowMailRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance read-only, so nothing is copied until the builder is
    /// first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ShowMailRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ShowMailRequest, Builder> {
      /// <summary>
      /// True while result may be shared with others: the default instance, a prototype, or a
      /// message already returned by BuildPartial. Any edit must first go through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private ShowMailRequest result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ShowMailRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: swaps a shared result for a new private instance and merges the old
      /// contents into it. The flag is cleared before MergeFrom(original) because that merge calls
      /// PrepareBuilder again, which must then see a private result rather than copy once more.
      /// With no fields, the copy here is simply empty.
      /// </summary>
      private ShowMailRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          ShowMailRequest original = result;
          result = new ShowMailRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads result directly without copying, since checking does not change it.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ShowMailRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the default instance rather than clearing result in place, so a message
      /// already returned by BuildPartial keeps its contents.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders because either one copies before
      /// editing. A private result is copied into the new builder by merging, so later edits on one
      /// builder do not show in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override ShowMailRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.ShowMailRequest.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result as shared before handing it out, so the next edit on this builder makes a
      /// fresh copy in PrepareBuilder and the returned message stays unchanged. Calling it twice
      /// with no edit in between returns the same instance.
      /// </summary>
      public override ShowMailRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of another type go to the base class; a ShowMailRequest goes to the typed
      /// overload.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ShowMailRequest) {
          return MergeFrom((ShowMailRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Merging the default instance does nothing and leaves a shared result shared. Merging any
      /// other instance only forces a private copy, because there are no fields to copy.
      /// </summary>
      public override Builder MergeFrom(ShowMailRequest other) {
        if (other == global::com.norbelio.common.proto.client.ShowMailRequest.DefaultInstance) return this;
        PrepareBuilder();
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // The loop ends when ReadTag returns false at the end of the input.
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 that arrives with a field name comes from name-keyed input. The name is
          // looked up by ordinal binary search and swapped for its tag, and an unknown name is
          // handed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_showMailRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _showMailRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // A tag still 0 here is rejected as invalid. An end-group tag returns at once so an
          // enclosing group reader can carry on. Every other tag is treated as an unknown field,
          // since this message has none.
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
          }
        }
        
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor and discarding the comparison makes that class run its
    /// static initialization before this message type is used.
    /// </summary>
    static ShowMailRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed class ShowMailResponse : pb::GeneratedMessageLite<ShowMailResponse, ShowMailResponse.Builder> {
    private static readonly ShowMailResponse defaultInstance = new ShowMailResponse().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal order so the binary search in MergeFrom works, and each tag sits
    /// at the same index as its name: mailContent pairs with 18 and staticMailContent with 10. Each
    /// tag is the field number shifted left three bits, combined with wire type 2
    /// (length-delimited): field 2 gives 2*8+2 = 18, and field 1 gives 1*8+2 = 10.
    /// </summary>
    private static readonly string[] _showMailResponseFieldNames = new string[] { "mailContent", "staticMailContent" };
    private static readonly uint[] _showMailResponseFieldTags = new uint[] { 18, 10 };
    
    public const int StaticMailContentFieldNumber = 1;
    /// <summary>
    /// Repeated field 1. MakeReadOnly freezes this list when the message is built, so after that,
    /// changes go through a Builder.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.StaticMailContent> staticMailContent_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.StaticMailContent>();
    public scg::IList<global::com.norbelio.common.proto.client.StaticMailContent> StaticMailContentList {
      get { return staticMailContent_; }
    }
    public int StaticMailContentCount {
      get { return staticMailContent_.Count; }
    }
    /// <summary>
    /// The index must lie between 0 and StaticMailContentCount - 1.
    /// </summary>
    public global::com.norbelio.common.proto.client.StaticMailContent GetStaticMailContent(int index) {
      return staticMailContent_[index];
    }
    
    public const int MailContentFieldNumber = 2;
    /// <summary>
    /// Repeated field 2, held and frozen the same way as the field-1 list.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.MailContent> mailContent_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.MailContent>();
    public scg::IList<global::com.norbelio.common.proto.client.MailContent> MailContentList {
      get { return mailContent_; }
    }
    public int MailContentCount {
      get { return mailContent_.Count; }
    }
    public global::com.norbelio.common.proto.client.MailContent GetMailContent(int index) {
      return mailContent_[index];
    }
    
    private int memoizedSerializedSize = -1;
    private ShowMailResponse() { }
    
    public static ShowMailResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ShowMailResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ShowMailResponse ThisMessage {
      get { return this; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Field numbers and names are passed together so the output stream can use either one. Because
    /// the name table is sorted, field_names[1] is staticMailContent and field_names[0] is
    /// mailContent. Empty lists are skipped, so an empty response writes zero bytes. Field 1 is
    /// always written before field 2.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _showMailResponseFieldNames;
      if (staticMailContent_.Count > 0) {
        output.WriteMessageArray(1, field_names[1], staticMailContent_);
      }
      if (mailContent_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], mailContent_);
      }
    }
    
    /// <summary>
    /// Sums ComputeMessageSize over every element, which counts the tag, the length prefix and the
    /// element's own bytes, and caches the total. The cache stays valid because a built message's
    /// lists are frozen. A response with no elements gives 0.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::com.norbelio.common.proto.client.StaticMailContent element in StaticMailContentList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        foreach (global::com.norbelio.common.proto.client.MailContent element in MailContentList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XOR of element hashes ignores order, so two responses holding the same elements in a
    /// different order share a hash while Equals still tells them apart. This stays consistent with
    /// Equals because equal messages always produce equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(global::com.norbelio.common.proto.client.StaticMailContent i in staticMailContent_)
        hash ^= i.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.MailContent i in mailContent_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Counts are compared first, then the elements pairwise in order, so the same elements in
    /// another order are not equal.
    /// </summary>
    public override bool Equals(object obj) {
      ShowMailResponse other = obj as ShowMailResponse;
      if (other == null) return false;
      if (staticMailContent_.Count != other.staticMailContent_.Count) return false;
      for (int ix = 0; ix < staticMailContent_.Count; ix++)
        if (!staticMailContent_[ix].Equals(other.staticMailContent_[ix])) return false;
      if (mailContent_.Count != other.mailContent_.Count) return false;
      for (int ix = 0; ix < mailContent_.Count; ix++)
        if (!mailContent_[ix].Equals(other.mailContent_[ix])) return false;
      return true;
    }
    
    public static ShowMailResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShowMailResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ShowMailResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShowMailResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ShowMailResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ShowMailResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static ShowMailResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ShowMailResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ShowMailResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ShowMailResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// Freezes both lists so the instance can be shared safely between builders and callers.
    /// BuildPartial and the default-instance initializer both depend on this.
    /// </summary>
    private ShowMailResponse MakeReadOnly() {
      staticMailContent_.MakeReadOnly();
      mailContent_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ShowMailResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ShowMailResponse, Builder> {
      private bool resultIsReadOnly;
      private ShowMailResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ShowMailResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Same copy-on-write step as in the request builder. Here MergeFrom(original) appends the
      /// original's lists to the new instance, so the shared original's frozen lists are only read,
      /// never edited.
      /// </summary>
      private ShowMailResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          ShowMailResponse original = result;
          result = new ShowMailResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ShowMailResponse MessageBeingBuilt {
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

      public override ShowMailResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.ShowMailResponse.DefaultInstance; }
      }

      /// <summary>
      /// Freezing both lists here is what keeps the message returned to callers unchanged
      /// afterwards.
      /// </summary>
      public override ShowMailResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ShowMailResponse) {
          return MergeFrom((ShowMailResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Appends rather than replaces. A builder holding 2 MailContent elements, merged with a
      /// response holding 3, ends with 5: its own 2 first, then the other 3. Empty lists in other
      /// are skipped.
      /// </summary>
      public override Builder MergeFrom(ShowMailResponse other) {
        if (other == global::com.norbelio.common.proto.client.ShowMailResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.staticMailContent_.Count != 0) {
          result.staticMailContent_.Add(other.staticMailContent_);
        }
        if (other.mailContent_.Count != 0) {
          result.mailContent_.Add(other.mailContent_);
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Same tag loop as the request parser, with two extra cases for the repeated fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_showMailResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _showMailResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Case order in a C# switch has no effect, so tags 10 and 18 reach their cases even
          // though default is listed before them.
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // ReadMessageArray parses elements against StaticMailContent.DefaultInstance and
              // appends them to the builder's list, so repeated occurrences of tag 10 in the input
              // add up rather than overwrite.
              input.ReadMessageArray(tag, field_name, result.staticMailContent_, global::com.norbelio.common.proto.client.StaticMailContent.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              // The same appending read for field 2, using MailContent.DefaultInstance.
              input.ReadMessageArray(tag, field_name, result.mailContent_, global::com.norbelio.common.proto.client.MailContent.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Calls PrepareBuilder so the caller gets the builder's own mutable list, and edits to it go
      /// straight into result. Reading this property therefore forces a copy even if nothing is
      /// changed afterwards.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.StaticMailContent> StaticMailContentList { 
        get { return PrepareBuilder().staticMailContent_; }
      }
      /// <summary>
      /// The count and indexed getter read result without copying, so they never trigger
      /// PrepareBuilder.
      /// </summary>
      public int StaticMailContentCount {
        get { return result.StaticMailContentCount; }
      }
      public global::com.norbelio.common.proto.client.StaticMailContent GetStaticMailContent(int index) {
        return result.GetStaticMailContent(index);
      }
      /// <summary>
      /// The null check runs before PrepareBuilder, so a null value throws and leaves the builder
      /// untouched. The index must already exist in the list.
      /// </summary>
      public Builder SetStaticMailContent(int index, global::com.norbelio.common.proto.client.StaticMailContent value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.staticMailContent_[index] = value;
        return this;
      }
      /// <summary>
      /// The element stored is whatever builderForValue.Build() returns at the moment of this call.
      /// </summary>
      public Builder SetStaticMailContent(int index, global::com.norbelio.common.proto.client.StaticMailContent.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.staticMailContent_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddStaticMailContent(global::com.norbelio.common.proto.client.StaticMailContent value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.staticMailContent_.Add(value);
        return this;
      }
      public Builder AddStaticMailContent(global::com.norbelio.common.proto.client.StaticMailContent.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.staticMailContent_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every value, in enumeration order, to the builder's private list after any
      /// elements already there.
      /// </summary>
      public Builder AddRangeStaticMailContent(scg::IEnumerable<global::com.norbelio.common.proto.client.StaticMailContent> values) {
        PrepareBuilder();
        result.staticMailContent_.Add(values);
        return this;
      }
      /// <summary>
      /// Clears only the builder's private copy, so a message already returned by BuildPartial
      /// keeps its elements.
      /// </summary>
      public Builder ClearStaticMailContent() {
        PrepareBuilder();
        result.staticMailContent_.Clear();
        return this;
      }
      
      /// <summary>
      /// Field-2 accessors, which behave exactly like the field-1 set above: this property forces a
      /// private copy, while the count and getter below read result without copying.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.MailContent> MailContentList { 
        get { return PrepareBuilder().mailContent_; }
      }
      public int MailContentCount {
        get { return result.MailContentCount; }
      }
      public global::com.norbelio.common.proto.client.MailContent GetMailContent(int index) {
        return result.GetMailContent(index);
      }
      /// <summary>
      /// The null check comes before PrepareBuilder, and the index must already exist in the list.
      /// </summary>
      public Builder SetMailContent(int index, global::com.norbelio.common.proto.client.MailContent value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.mailContent_[index] = value;
        return this;
      }
      public Builder SetMailContent(int index, global::com.norbelio.common.proto.client.MailContent.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.mailContent_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddMailContent(global::com.norbelio.common.proto.client.MailContent value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.mailContent_.Add(value);
        return this;
      }
      public Builder AddMailContent(global::com.norbelio.common.proto.client.MailContent.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.mailContent_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every value, in enumeration order, after the existing MailContent elements.
      /// </summary>
      public Builder AddRangeMailContent(scg::IEnumerable<global::com.norbelio.common.proto.client.MailContent> values) {
        PrepareBuilder();
        result.mailContent_.Add(values);
        return this;
      }
      /// <summary>
      /// Clears only the builder's private list, leaving previously built messages as they were.
      /// </summary>
      public Builder ClearMailContent() {
        PrepareBuilder();
        result.mailContent_.Clear();
        return this;
      }
    }
    /// <summary>
    /// As in ShowMailRequest, touching ClientProtocol.Descriptor runs that class's static
    /// initialization before this type is used.
    /// </summary>
    static ShowMailResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}
