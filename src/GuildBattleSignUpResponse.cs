/*
 * Holds a reply message with two optional fields, an integer sign-up state and a nested
 * GuildBattlePage, and converts it to and from the protocol buffer wire format. Every ParseFrom
 * overload creates a Builder, merges the input into it and calls BuildParsed. Reading and writing
 * go through the nested Builder, which shares a read-only message until the first change and only
 * then copies it. Each field keeps a has-flag next to its value, and serialization, equality,
 * hashing and merging use that flag to decide whether the field is present.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {

  #region Messages
  public sealed class GuildBattleSignUpResponse : global::Google.ProtocolBuffers.GeneratedMessageLite<GuildBattleSignUpResponse, GuildBattleSignUpResponse.Builder> {
    private GuildBattleSignUpResponse() { }
    /// <summary>
    /// Shared empty instance. Builders start from it, and MergeFrom compares against it by
    /// reference to skip work.
    /// </summary>
    private static readonly GuildBattleSignUpResponse defaultInstance = new GuildBattleSignUpResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order ("pageInfo" before "signUpState") because the parser uses
    /// Array.BinarySearch on it, and each entry lines up with the tag at the same index in the next
    /// array.
    /// </summary>
    private static readonly string[] _guildBattleSignUpResponseFieldNames = new string[] { "pageInfo", "signUpState" };
    /// <summary>
    /// Wire tags are (field number &lt;&lt; 3) | wire type, so 18 is field 2 as a length-delimited
    /// message and 8 is field 1 as a varint.
    /// </summary>
    private static readonly uint[] _guildBattleSignUpResponseFieldTags = new uint[] { 18, 8 };
    public static GuildBattleSignUpResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GuildBattleSignUpResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GuildBattleSignUpResponse ThisMessage {
      get { return this; }
    }

    public const int SignUpStateFieldNumber = 1;
    private bool hasSignUpState;
    private int signUpState_;
    public bool HasSignUpState {
      get { return hasSignUpState; }
    }
    public int SignUpState {
      get { return signUpState_; }
    }

    public const int PageInfoFieldNumber = 2;
    private bool hasPageInfo;
    private global::com.norbelio.common.proto.client.GuildBattlePage pageInfo_;
    public bool HasPageInfo {
      get { return hasPageInfo; }
    }
    public global::com.norbelio.common.proto.client.GuildBattlePage PageInfo {
      // Falls back to the empty GuildBattlePage, so readers never get null, even after
      // ClearPageInfo.
      get { return pageInfo_ ?? global::com.norbelio.common.proto.client.GuildBattlePage.DefaultInstance; }
    }

    /// <summary>
    /// Always true, so neither field has to be set before a build or parse succeeds.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(global::Google.ProtocolBuffers.ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _guildBattleSignUpResponseFieldNames;
      if (hasSignUpState) {
        // field_names[1] is "signUpState", because the names array is sorted rather than listed in
        // field-number order.
        output.WriteInt32(1, field_names[1], SignUpState);
      }
      if (hasPageInfo) {
        output.WriteMessage(2, field_names[0], PageInfo);
      }
    }
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // The cached size stays valid only while the fields are unchanged after the first call.
        if (size != -1) return size;
        
        size = 0;
        if (hasSignUpState) {
          size += global::Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(1, SignUpState);
        }
        if (hasPageInfo) {
          size += global::Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(2, PageInfo);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XORs the type's hash with the hash of each present field, so absent fields do not affect
      // the result.
      int hash = GetType().GetHashCode();
      if (hasSignUpState) hash ^= signUpState_.GetHashCode();
      if (hasPageInfo) hash ^= pageInfo_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GuildBattleSignUpResponse other = obj as GuildBattleSignUpResponse;
      if (other == null) return false;
      // Two messages differ if one has the field and the other does not; values are compared only
      // when both have it.
      if (hasSignUpState != other.hasSignUpState || (hasSignUpState && !signUpState_.Equals(other.signUpState_))) return false;
      if (hasPageInfo != other.hasPageInfo || (hasPageInfo && !pageInfo_.Equals(other.pageInfo_))) return false;
      return true;
    }
    
    public static GuildBattleSignUpResponse ParseFrom(global::Google.ProtocolBuffers.ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GuildBattleSignUpResponse ParseFrom(global::Google.ProtocolBuffers.ByteString data, global::Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GuildBattleSignUpResponse ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GuildBattleSignUpResponse ParseFrom(byte[] data, global::Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GuildBattleSignUpResponse ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GuildBattleSignUpResponse ParseFrom(global::System.IO.Stream input, global::Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static GuildBattleSignUpResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GuildBattleSignUpResponse ParseDelimitedFrom(global::System.IO.Stream input, global::Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GuildBattleSignUpResponse ParseFrom(global::Google.ProtocolBuffers.ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GuildBattleSignUpResponse ParseFrom(global::Google.ProtocolBuffers.ICodedInputStream input, global::Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged. Read-only status is tracked by the builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private GuildBattleSignUpResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuildBattleSignUpResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : global::Google.ProtocolBuffers.GeneratedBuilderLite<GuildBattleSignUpResponse, Builder> {
      /// <summary>
      /// True while result may be shared, for example as DefaultInstance, a prototype or an already
      /// built message, and so must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private GuildBattleSignUpResponse result;
      
      public Builder() {
        result = global::com.norbelio.common.proto.client.GuildBattleSignUpResponse.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GuildBattleSignUpResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: on the first change, swaps the shared message for a new one and copies the
      /// old fields in. The nested MergeFrom call re-enters here, but it sees the flag already
      /// cleared, so it does not recurse.
      /// </summary>
      private GuildBattleSignUpResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          GuildBattleSignUpResponse original = result;
          result = new GuildBattleSignUpResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GuildBattleSignUpResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = global::com.norbelio.common.proto.client.GuildBattleSignUpResponse.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone. A result still being edited is copied, so
      /// later changes in either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GuildBattleSignUpResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildBattleSignUpResponse.DefaultInstance; }
      }
      
      
      /// <summary>
      /// Setting the flag hands the built message out as shared. Any later setter on this builder
      /// then copies first, leaving the returned message unchanged.
      /// </summary>
      public override GuildBattleSignUpResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(global::Google.ProtocolBuffers.IMessageLite other) {
        if (other is GuildBattleSignUpResponse) {
          return MergeFrom((GuildBattleSignUpResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GuildBattleSignUpResponse other) {
        // A reference check against the empty instance, which has no fields to merge.
        if (other == global::com.norbelio.common.proto.client.GuildBattleSignUpResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSignUpState) {
          // A scalar field is overwritten, while PageInfo below is merged field by field.
          SignUpState = other.SignUpState;
        }
        if (other.HasPageInfo) {
          MergePageInfo(other.PageInfo);
        }
        return this;
      }
      
      public override Builder MergeFrom(global::Google.ProtocolBuffers.ICodedInputStream input) {
        return MergeFrom(input, global::Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name is resolved by name. A known name is mapped to
          // its wire tag, and an unknown name is skipped as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guildBattleSignUpResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildBattleSignUpResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name to resolve is invalid input and stops the parse with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a nested group, and
              // control returns to the outer parser.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes directly into the message's field, and its boolean result becomes
              // the presence flag.
              result.hasSignUpState = input.ReadInt32(ref result.signUpState_);
              break;
            }
            case 18: {
              global::com.norbelio.common.proto.client.GuildBattlePage.Builder subBuilder = global::com.norbelio.common.proto.client.GuildBattlePage.CreateBuilder();
              // Repeated occurrences of field 2 are merged into the existing page rather than
              // replacing it, as the wire format requires for embedded messages.
              if (result.hasPageInfo) {
                subBuilder.MergeFrom(PageInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through the setter, so hasPageInfo is also set.
              PageInfo = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasSignUpState {
        get { return result.hasSignUpState; }
      }
      public int SignUpState {
        get { return result.SignUpState; }
        set { SetSignUpState(value); }
      }
      public Builder SetSignUpState(int value) {
        PrepareBuilder();
        result.hasSignUpState = true;
        result.signUpState_ = value;
        return this;
      }
      public Builder ClearSignUpState() {
        PrepareBuilder();
        result.hasSignUpState = false;
        // Resets the value to 0 as well, so the getter returns 0 again, the same value as an unset
        // field.
        result.signUpState_ = 0;
        return this;
      }
      
      public bool HasPageInfo {
        get { return result.hasPageInfo; }
      }
      public global::com.norbelio.common.proto.client.GuildBattlePage PageInfo {
        get { return result.PageInfo; }
        set { SetPageInfo(value); }
      }
      public Builder SetPageInfo(global::com.norbelio.common.proto.client.GuildBattlePage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPageInfo = true;
        result.pageInfo_ = value;
        return this;
      }
      public Builder SetPageInfo(global::com.norbelio.common.proto.client.GuildBattlePage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPageInfo = true;
        // Stores a built snapshot, so later changes to builderForValue do not reach this message.
        result.pageInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergePageInfo(global::com.norbelio.common.proto.client.GuildBattlePage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // A present page that is not the empty instance is merged with value. For example, if the
        // existing page sets one field and value sets another, the result carries both fields.
        // Otherwise value is stored directly.
        if (result.hasPageInfo &&
            result.pageInfo_ != global::com.norbelio.common.proto.client.GuildBattlePage.DefaultInstance) {
            result.pageInfo_ = global::com.norbelio.common.proto.client.GuildBattlePage.CreateBuilder(result.pageInfo_).MergeFrom(value).BuildPartial();
        }
        else {
          result.pageInfo_ = value;
        }
        result.hasPageInfo = true;
        return this;
      }
      public Builder ClearPageInfo() {
        PrepareBuilder();
        result.hasPageInfo = false;
        // Storing null is safe for readers, because the PageInfo getter falls back to the empty
        // instance.
        result.pageInfo_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor makes the runtime run that type's static initialization
    /// before this class is first used; the comparison's result is ignored.
    /// </summary>
    static GuildBattleSignUpResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  #endregion
  
}
