/*
 * Defines two protobuf-lite message types, SendGuildRedPacketRequest with two optional int32
 * fields and SendGuildRedPacketResponse with three optional nested-message fields, each paired
 * with a nested Builder. Messages are read through the static ParseFrom and ParseDelimitedFrom
 * methods or built by creating a Builder, calling setters, then Build. Each Builder holds one
 * message in its result field and copies it on first write, so a builder can start out sharing
 * DefaultInstance or a prototype. Serialization goes through WriteTo and the memoized
 * SerializedSize, and only fields whose has-flag is set are written, compared or hashed.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  
  #region Messages
  public sealed partial class SendGuildRedPacketRequest : pb::GeneratedMessageLite<SendGuildRedPacketRequest, SendGuildRedPacketRequest.Builder> {
    /// <summary>
    /// The constructor is private, so outside code gets instances only from DefaultInstance, the
    /// ParseFrom methods or a Builder.
    /// </summary>
    private SendGuildRedPacketRequest() { }
    private static readonly SendGuildRedPacketRequest defaultInstance = new SendGuildRedPacketRequest().MakeReadOnly();
    /// <summary>
    /// BinarySearch in the Builder's MergeFrom needs these names in ordinal sort order, and each
    /// index must line up with the tag at the same index in the array below.
    /// </summary>
    private static readonly string[] _sendGuildRedPacketRequestFieldNames = new string[] { "itemId", "type" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | wire type; wire type 0 is varint, so itemId gives (1
    /// &lt;&lt; 3) | 0 = 8 and type gives (2 &lt;&lt; 3) | 0 = 16.
    /// </summary>
    private static readonly uint[] _sendGuildRedPacketRequestFieldTags = new uint[] { 8, 16 };
    
    public const int ItemIdFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the value, so an ItemId explicitly set to 0 is still
    /// written, while an absent one is skipped even though both read back as 0.
    /// </summary>
    private bool hasItemId;
    private int itemId_;
    public bool HasItemId {
      get { return hasItemId; }
    }
    public int ItemId {
      get { return itemId_; }
    }
    
    public const int TypeFieldNumber = 2;
    private bool hasType;
    private int type_;
    public bool HasType {
      get { return hasType; }
    }
    public int Type {
      get { return type_; }
    }
    
    public static SendGuildRedPacketRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SendGuildRedPacketRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SendGuildRedPacketRequest ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Neither field is required, so every instance counts as initialized and BuildParsed has
    /// nothing to reject on that ground.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order, and only when their has-flag is set.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sendGuildRedPacketRequestFieldNames;
      if (hasItemId) {
        output.WriteInt32(1, field_names[0], ItemId);
      }
      if (hasType) {
        output.WriteInt32(2, field_names[1], Type);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; any real size is 0 or more, so the sentinel can't
    /// clash with it.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasItemId) {
          // ComputeInt32Size counts the tag byte plus the varint; for example ItemId 5 gives 1 + 1
          // = 2 bytes, while a negative int32 takes 10 value bytes under standard protobuf
          // encoding.
          size += pb::CodedOutputStream.ComputeInt32Size(1, ItemId);
        }
        if (hasType) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Type);
        }
        // Caching is sound only because a finished message is no longer changed; the Builder
        // writes to a fresh copy instead of a message it has already handed out.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // The hash starts from the runtime type and XORs in each present field, so two equal
      // messages built in different ways still hash the same.
      int hash = GetType().GetHashCode();
      if (hasItemId) hash ^= itemId_.GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      SendGuildRedPacketRequest other = obj as SendGuildRedPacketRequest;
      if (other == null) return false;
      // A message whose field is absent is not equal to one whose field is set to 0, since the
      // has-flags are compared before the values.
      if (hasItemId != other.hasItemId || (hasItemId && !itemId_.Equals(other.itemId_))) return false;
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      return true;
    }
    
    public static SendGuildRedPacketRequest ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload fills a new Builder from the input and finishes with BuildParsed;
      // the extension-registry overloads pass the registry on for unknown fields.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SendGuildRedPacketRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SendGuildRedPacketRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SendGuildRedPacketRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SendGuildRedPacketRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SendGuildRedPacketRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SendGuildRedPacketRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited form first reads a varint length prefix and then parses only that many
      // bytes, so several messages can follow each other on one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SendGuildRedPacketRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SendGuildRedPacketRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SendGuildRedPacketRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; whether the message may still change is tracked only by
    /// the owning Builder's resultIsReadOnly flag.
    /// </summary>
    private SendGuildRedPacketRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The new builder shares the prototype until its first write, and at that point PrepareBuilder
    /// copies the fields into a fresh message.
    /// </summary>
    public static Builder CreateBuilder(SendGuildRedPacketRequest prototype) {
      return new Builder(prototype);
    }
    
    public sealed partial class Builder : pb::GeneratedBuilderLite<SendGuildRedPacketRequest, Builder> {
      
      /// <summary>
      /// True while result may be shared with DefaultInstance, a prototype or a message already
      /// returned by BuildPartial, so it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      
      private SendGuildRedPacketRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(SendGuildRedPacketRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutating method calls first. resultIsReadOnly is cleared
      /// before MergeFrom(original) runs, because MergeFrom itself calls PrepareBuilder and would
      /// otherwise copy again without end; when original is DefaultInstance, MergeFrom returns at
      /// once and leaves the new copy empty.
      /// </summary>
      private SendGuildRedPacketRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          SendGuildRedPacketRequest original = result;
          result = new SendGuildRedPacketRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SendGuildRedPacketRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Clear drops the working copy and points back at the shared default, so nothing is
      /// allocated until the next setter runs.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone, but a result still being edited is copied
      /// field by field, so the two builders never write to one object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SendGuildRedPacketRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.SendGuildRedPacketRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// After this the returned message is shared with the caller, so the flag is set again and
      /// any later setter on this builder works on a new copy rather than the returned one.
      /// </summary>
      public override SendGuildRedPacketRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of this exact type goes to the typed overload; any other IMessageLite is handed
      /// to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SendGuildRedPacketRequest) {
          return MergeFrom((SendGuildRedPacketRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(SendGuildRedPacketRequest other) {
        // Merging the default instance would change nothing, so the reference check skips it
        // before PrepareBuilder, which saves a copy.
        if (other == global::com.norbelio.common.proto.client.SendGuildRedPacketRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other overwrite this builder's values; absent fields leave the
        // current values in place.
        if (other.HasItemId) {
          ItemId = other.ItemId;
        }
        if (other.HasType) {
          Type = other.Type;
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
        // ReadTag returns false at the end of input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a field name comes from input that names fields instead of numbering
        // them; the name is mapped to its numeric tag so the switch below can handle both forms.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sendGuildRedPacketRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sendGuildRedPacketRequestFieldTags[field_ordinal];
          else {
            // A name that isn't in the table is passed to ParseUnknownField, and the loop
            // continues with the next field.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
            case 0: {
              // A zero tag with no name is not a legal protobuf tag, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as a group inside another
              // message, so control returns without reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field by reference and returns whether it read a value, and
              // that result becomes the has-flag; a repeated tag 8 overwrites the earlier value.
              result.hasItemId = input.ReadInt32(ref result.itemId_);
              break;
            }
            case 16: {
              result.hasType = input.ReadInt32(ref result.type_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasItemId {
        get { return result.hasItemId; }
      }
      public int ItemId {
        get { return result.ItemId; }
        set { SetItemId(value); }
      }
      /// <summary>
      /// Every setter runs PrepareBuilder first, so it never changes a message that has already
      /// been returned or that is the shared default.
      /// </summary>
      public Builder SetItemId(int value) {
        PrepareBuilder();
        result.hasItemId = true;
        result.itemId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets the value to 0 as well as the flag, so the field reads back exactly as if
      /// it had never been set.
      /// </summary>
      public Builder ClearItemId() {
        PrepareBuilder();
        result.hasItemId = false;
        result.itemId_ = 0;
        return this;
      }
      
      public bool HasType {
        get { return result.hasType; }
      }
      public int Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(int value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor makes that class's static initialization run before this
    /// type is used; the result of the comparison is thrown away.
    /// </summary>
    static SendGuildRedPacketRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  public sealed partial class SendGuildRedPacketResponse : pb::GeneratedMessageLite<SendGuildRedPacketResponse, SendGuildRedPacketResponse.Builder> {
    private SendGuildRedPacketResponse() { }
    /// <summary>
    /// The shared empty response that every new Builder starts from and that empty getters of other
    /// messages may return.
    /// </summary>
    private static readonly SendGuildRedPacketResponse defaultInstance = new SendGuildRedPacketResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order for the BinarySearch in MergeFrom and aligned with the tags
    /// below.
    /// </summary>
    private static readonly string[] _sendGuildRedPacketResponseFieldNames = new string[] { "commonRes", "myActive", "showRewards" };
    /// <summary>
    /// Wire type 2 is length-delimited, so field 1 gives (1 &lt;&lt; 3) | 2 = 10, field 2 gives 18
    /// and field 3 gives 26.
    /// </summary>
    private static readonly uint[] _sendGuildRedPacketResponseFieldTags = new uint[] { 10, 18, 26 };
    
    public const int CommonResFieldNumber = 1;
    private bool hasCommonRes;
    private global::com.norbelio.common.proto.client.CommonRewardRes commonRes_;
    public bool HasCommonRes {
      get { return hasCommonRes; }
    }
    public global::com.norbelio.common.proto.client.CommonRewardRes CommonRes {
      // An unset or cleared field holds null, so the getter falls back to the nested type's
      // DefaultInstance and callers never get null.
      get { return commonRes_ ?? global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance; }
    }
    
    public const int MyActiveFieldNumber = 2;
    private bool hasMyActive;
    private global::com.norbelio.common.proto.client.MyActive myActive_;
    public bool HasMyActive {
      get { return hasMyActive; }
    }
    public global::com.norbelio.common.proto.client.MyActive MyActive {
      get { return myActive_ ?? global::com.norbelio.common.proto.client.MyActive.DefaultInstance; }
    }
    
    public const int ShowRewardsFieldNumber = 3;
    private bool hasShowRewards;
    private global::com.norbelio.common.proto.client.ShowRewards showRewards_;
    public bool HasShowRewards {
      get { return hasShowRewards; }
    }
    public global::com.norbelio.common.proto.client.ShowRewards ShowRewards {
      get { return showRewards_ ?? global::com.norbelio.common.proto.client.ShowRewards.DefaultInstance; }
    }
    
    public static SendGuildRedPacketResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SendGuildRedPacketResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SendGuildRedPacketResponse ThisMessage {
      get { return this; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sendGuildRedPacketResponseFieldNames;
      if (hasCommonRes) {
        // WriteMessage writes the tag, then the nested message's length, then its bytes.
        output.WriteMessage(1, field_names[0], CommonRes);
      }
      if (hasMyActive) {
        output.WriteMessage(2, field_names[1], MyActive);
      }
      if (hasShowRewards) {
        output.WriteMessage(3, field_names[2], ShowRewards);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasCommonRes) {
          // ComputeMessageSize counts the tag, the length varint and the nested message's own
          // size, so nested sizes are included here.
          size += pb::CodedOutputStream.ComputeMessageSize(1, CommonRes);
        }
        if (hasMyActive) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, MyActive);
        }
        if (hasShowRewards) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, ShowRewards);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Only present fields are hashed; their backing fields are non-null whenever the has-flag is
      // set, because every setter rejects null.
      if (hasCommonRes) hash ^= commonRes_.GetHashCode();
      if (hasMyActive) hash ^= myActive_.GetHashCode();
      if (hasShowRewards) hash ^= showRewards_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      SendGuildRedPacketResponse other = obj as SendGuildRedPacketResponse;
      if (other == null) return false;
      // Nested messages are compared with their own Equals, and only when both sides have the
      // field.
      if (hasCommonRes != other.hasCommonRes || (hasCommonRes && !commonRes_.Equals(other.commonRes_))) return false;
      if (hasMyActive != other.hasMyActive || (hasMyActive && !myActive_.Equals(other.myActive_))) return false;
      if (hasShowRewards != other.hasShowRewards || (hasShowRewards && !showRewards_.Equals(other.showRewards_))) return false;
      return true;
    }
    
    public static SendGuildRedPacketResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SendGuildRedPacketResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SendGuildRedPacketResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SendGuildRedPacketResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SendGuildRedPacketResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SendGuildRedPacketResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SendGuildRedPacketResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SendGuildRedPacketResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SendGuildRedPacketResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SendGuildRedPacketResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private SendGuildRedPacketResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SendGuildRedPacketResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed partial class Builder : pb::GeneratedBuilderLite<SendGuildRedPacketResponse, Builder> {
      
      private bool resultIsReadOnly;
      
      private SendGuildRedPacketResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(SendGuildRedPacketResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Same copy-on-write step as in the request Builder; here MergeFrom(original) merges each
      /// nested message into the fresh copy instead of assigning plain values.
      /// </summary>
      private SendGuildRedPacketResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          SendGuildRedPacketResponse original = result;
          result = new SendGuildRedPacketResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SendGuildRedPacketResponse MessageBeingBuilt {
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
      
      public override SendGuildRedPacketResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.SendGuildRedPacketResponse.DefaultInstance; }
      }
      
      public override SendGuildRedPacketResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SendGuildRedPacketResponse) {
          return MergeFrom((SendGuildRedPacketResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(SendGuildRedPacketResponse other) {
        // The default response has no fields set, so it is skipped before any copy is made.
        if (other == global::com.norbelio.common.proto.client.SendGuildRedPacketResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCommonRes) {
          // Nested fields are merged rather than replaced, so fields already set inside this
          // builder's CommonRes survive unless other overrides them.
          MergeCommonRes(other.CommonRes);
        }
        if (other.HasMyActive) {
          MergeMyActive(other.MyActive);
        }
        if (other.HasShowRewards) {
          MergeShowRewards(other.ShowRewards);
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
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sendGuildRedPacketResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sendGuildRedPacketResponseFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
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
              // A fresh sub-builder is seeded with any CommonRes already read, so a field that
              // appears twice in the input merges both occurrences, as protobuf requires for
              // message fields.
              global::com.norbelio.common.proto.client.CommonRewardRes.Builder subBuilder = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder();
              if (result.hasCommonRes) {
                subBuilder.MergeFrom(CommonRes);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // The property setter goes through SetCommonRes, which sets the has-flag;
              // BuildPartial is used so the nested message is not checked for completeness here.
              CommonRes = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // MyActive is read the same way as CommonRes: seeded with any value already held,
              // then merged with the bytes on the wire.
              global::com.norbelio.common.proto.client.MyActive.Builder subBuilder = global::com.norbelio.common.proto.client.MyActive.CreateBuilder();
              if (result.hasMyActive) {
                subBuilder.MergeFrom(MyActive);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MyActive = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              // ShowRewards follows the same seed-then-merge pattern, so repeated occurrences
              // combine instead of the last one winning outright.
              global::com.norbelio.common.proto.client.ShowRewards.Builder subBuilder = global::com.norbelio.common.proto.client.ShowRewards.CreateBuilder();
              if (result.hasShowRewards) {
                subBuilder.MergeFrom(ShowRewards);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ShowRewards = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasCommonRes {
        get { return result.hasCommonRes; }
      }
      public global::com.norbelio.common.proto.client.CommonRewardRes CommonRes {
        get { return result.CommonRes; }
        set { SetCommonRes(value); }
      }
      public Builder SetCommonRes(global::com.norbelio.common.proto.client.CommonRewardRes value) {
        // Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCommonRes = true;
        result.commonRes_ = value;
        return this;
      }
      public Builder SetCommonRes(global::com.norbelio.common.proto.client.CommonRewardRes.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCommonRes = true;
        // The builder's Build result is stored, not the builder, so later changes to
        // builderForValue don't reach this message.
        result.commonRes_ = builderForValue.Build();
        return this;
      }
      public Builder MergeCommonRes(global::com.norbelio.common.proto.client.CommonRewardRes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // When a non-default CommonRes is already present, the incoming value is merged into a
        // copy of it; otherwise it is stored as is. For example, if the existing value sets only
        // its first field and value sets only its second, the result has both.
        if (result.hasCommonRes &&
            result.commonRes_ != global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance) {
            result.commonRes_ = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder(result.commonRes_).MergeFrom(value).BuildPartial();
        }
        else {
          result.commonRes_ = value;
        }
        result.hasCommonRes = true;
        return this;
      }
      public Builder ClearCommonRes() {
        PrepareBuilder();
        result.hasCommonRes = false;
        // Storing null leaves the getter returning DefaultInstance, and the cleared has-flag keeps
        // the field out of WriteTo, Equals and GetHashCode.
        result.commonRes_ = null;
        return this;
      }
      
      public bool HasMyActive {
        get { return result.hasMyActive; }
      }
      public global::com.norbelio.common.proto.client.MyActive MyActive {
        get { return result.MyActive; }
        set { SetMyActive(value); }
      }
      public Builder SetMyActive(global::com.norbelio.common.proto.client.MyActive value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMyActive = true;
        result.myActive_ = value;
        return this;
      }
      public Builder SetMyActive(global::com.norbelio.common.proto.client.MyActive.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMyActive = true;
        result.myActive_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMyActive(global::com.norbelio.common.proto.client.MyActive value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The same merge-or-replace rule as MergeCommonRes, applied to MyActive.
        if (result.hasMyActive &&
            result.myActive_ != global::com.norbelio.common.proto.client.MyActive.DefaultInstance) {
            result.myActive_ = global::com.norbelio.common.proto.client.MyActive.CreateBuilder(result.myActive_).MergeFrom(value).BuildPartial();
        }
        else {
          result.myActive_ = value;
        }
        result.hasMyActive = true;
        return this;
      }
      public Builder ClearMyActive() {
        PrepareBuilder();
        result.hasMyActive = false;
        // Clearing stores null; the getter then returns MyActive.DefaultInstance and the field is
        // no longer written.
        result.myActive_ = null;
        return this;
      }
      
      public bool HasShowRewards {
        get { return result.hasShowRewards; }
      }
      public global::com.norbelio.common.proto.client.ShowRewards ShowRewards {
        get { return result.ShowRewards; }
        set { SetShowRewards(value); }
      }
      public Builder SetShowRewards(global::com.norbelio.common.proto.client.ShowRewards value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasShowRewards = true;
        result.showRewards_ = value;
        return this;
      }
      public Builder SetShowRewards(global::com.norbelio.common.proto.client.ShowRewards.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasShowRewards = true;
        result.showRewards_ = builderForValue.Build();
        return this;
      }
      public Builder MergeShowRewards(global::com.norbelio.common.proto.client.ShowRewards value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The same merge-or-replace rule, applied to ShowRewards.
        if (result.hasShowRewards &&
            result.showRewards_ != global::com.norbelio.common.proto.client.ShowRewards.DefaultInstance) {
            result.showRewards_ = global::com.norbelio.common.proto.client.ShowRewards.CreateBuilder(result.showRewards_).MergeFrom(value).BuildPartial();
        }
        else {
          result.showRewards_ = value;
        }
        result.hasShowRewards = true;
        return this;
      }
      public Builder ClearShowRewards() {
        PrepareBuilder();
        result.hasShowRewards = false;
        // After clearing, HasShowRewards is false and the getter returns
        // ShowRewards.DefaultInstance.
        result.showRewards_ = null;
        return this;
      }
    }
    /// <summary>
    /// As in the request type, this reads ClientProtocol.Descriptor so that class is initialized
    /// before this message is first used.
    /// </summary>
    static SendGuildRedPacketResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
