/*
 * Carries a single optional string, isFirstPushStr, as an immutable protocol buffer lite message.
 * The nested Builder is the only way to set it: it starts from the shared default instance, copies
 * that on the first change, and fills it from setters, from another message, or by reading a coded
 * input stream. The static ParseFrom and ParseDelimitedFrom methods run that builder path and
 * return BuildParsed's message. WriteTo, SerializedSize, Equals and GetHashCode consider the
 * string only when its presence flag is set.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
  public sealed class SetPushStateRequest : pb::GeneratedMessageLite<SetPushStateRequest, global::com.norbelio.common.proto.client.SetPushStateRequest.Builder> {
    /// <summary>
    /// Field 1 is length-delimited, so its wire tag is 1 shifted left three bits plus 2, which is
    /// the 10 in the tag array.
    /// </summary>
    public const int IsFirstPushStrFieldNumber = 1;
    /// <summary>
    /// Empty shared message with no field set; builders start from it, and MergeFrom returns at
    /// once when given it.
    /// </summary>
    private static readonly SetPushStateRequest defaultInstance = new SetPushStateRequest().MakeReadOnly();
    /// <summary>
    /// Name and tag arrays are parallel; MergeFrom binary-searches the names and reads the tag at
    /// the matching index.
    /// </summary>
    private static readonly string[] _setPushStateRequestFieldNames = new string[] { "isFirstPushStr" };
    private static readonly uint[] _setPushStateRequestFieldTags = new uint[] { 10 };
    
    #region Construction and Initialization
    /// <summary>
    /// Constructor used to create the default instance. Explicitly declared
    /// so that the main static constructor can make reference to it
    /// </summary>
    private SetPushStateRequest() {}
    
    /// <summary>
    /// Reading ClientProtocol.Descriptor makes that type's initializer run before this type is
    /// used; the comparison result is discarded.
    /// </summary>
    static SetPushStateRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    #endregion
    
    public static SetPushStateRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SetPushStateRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SetPushStateRequest ThisMessage {
      get { return this; }
    }
    
    public bool HasIsFirstPushStr {
      get { return hasIsFirstPushStr; }
    }
    private bool hasIsFirstPushStr;
    /// <summary>
    /// Starts as an empty string and the setter rejects null, so the getter never returns null;
    /// HasIsFirstPushStr is what tells an empty value set on purpose from an unset one.
    /// </summary>
    private string isFirstPushStr_ = "";
    public string IsFirstPushStr {
      get { return isFirstPushStr_; }
    }
    
    /// <summary>
    /// The one field is optional, so every instance counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _setPushStateRequestFieldNames;
      if (hasIsFirstPushStr) {
        output.WriteString(1, field_names[0], IsFirstPushStr);
      }
    }
    
    /// <summary>
    /// Caches the length after the first call, with -1 meaning not computed. Example:
    /// IsFirstPushStr "1" gives 3 bytes (tag 10, length 1, one character), and an unset field gives
    /// 0.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasIsFirstPushStr) {
          size += pb::CodedOutputStream.ComputeStringSize(1, IsFirstPushStr);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Includes the string's hash only when it is set, matching Equals, which ignores the value of
    /// an unset field.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasIsFirstPushStr) hash ^= isFirstPushStr_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      SetPushStateRequest other = obj as SetPushStateRequest;
      if (other == null) return false;
      if (hasIsFirstPushStr != other.hasIsFirstPushStr || (hasIsFirstPushStr && !isFirstPushStr_.Equals(other.isFirstPushStr_))) return false;
      return true;
    }
    
    #region Parsing Methods
    /// <summary>
    /// Every parse overload creates a fresh builder, merges the input into it and returns
    /// BuildParsed's message.
    /// </summary>
    public static SetPushStateRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SetPushStateRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SetPushStateRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SetPushStateRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SetPushStateRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SetPushStateRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SetPushStateRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SetPushStateRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SetPushStateRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SetPushStateRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    #endregion
    
    /// <summary>
    /// Returns the same instance; the builder's resultIsReadOnly flag is what makes later setters
    /// copy before writing.
    /// </summary>
    private SetPushStateRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SetPushStateRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: while resultIsReadOnly is true, result may be the default instance or
    /// a prototype passed to CreateBuilder, and PrepareBuilder copies it before the first change.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<SetPushStateRequest, Builder> {
      private bool resultIsReadOnly;
      private SetPushStateRequest result;
      
      public Builder() {
        result = SetPushStateRequest.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SetPushStateRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Clears resultIsReadOnly before MergeFrom(original), since that MergeFrom calls
      /// PrepareBuilder again and would otherwise keep copying without end.
      /// </summary>
      private SetPushStateRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          SetPushStateRequest original = result;
          result = new SetPushStateRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SetPushStateRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = SetPushStateRequest.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result is shared; a writable one is copied, so the two builders no longer
      /// affect each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SetPushStateRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.SetPushStateRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// After this the builder treats result as shared, so a later setter copies it and the
      /// returned message keeps its value.
      /// </summary>
      public override SetPushStateRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SetPushStateRequest) {
          return MergeFrom((SetPushStateRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies the string only when other has it set, replacing any value already here.
      /// </summary>
      public override Builder MergeFrom(SetPushStateRequest other) {
        if (other == global::com.norbelio.common.proto.client.SetPushStateRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasIsFirstPushStr) {
          IsFirstPushStr = other.IsFirstPushStr;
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
          // Name-keyed input arrives with tag 0 and a name: "isFirstPushStr" is found at index 0
          // and becomes tag 10, while an unknown name is handed to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_setPushStateRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _setPushStateRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is invalid and stops parsing with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it sits inside an enclosing group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // The presence flag is taken from the bool that ReadString returns.
              result.hasIsFirstPushStr = input.ReadString(ref result.isFirstPushStr_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasIsFirstPushStr {
        get { return result.hasIsFirstPushStr; }
      }
      public string IsFirstPushStr {
        get { return result.IsFirstPushStr; }
        set { SetIsFirstPushStr(value); }
      }
      /// <summary>
      /// Rejects null before PrepareBuilder, then sets flag and value on the writable copy.
      /// </summary>
      public Builder SetIsFirstPushStr(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIsFirstPushStr = true;
        result.isFirstPushStr_ = value;
        return this;
      }
      /// <summary>
      /// Restores the empty string and clears the flag, so WriteTo omits the field and
      /// SerializedSize drops to 0.
      /// </summary>
      public Builder ClearIsFirstPushStr() {
        PrepareBuilder();
        result.hasIsFirstPushStr = false;
        result.isFirstPushStr_ = "";
        return this;
      }
    }
  }
  
}
