/*
 * Holds a protocol buffer message with one optional 32-bit integer and converts it to and from the
 * wire format. The field is stored as a presence flag plus an int that reads 0 when unset. Parsing
 * runs through the nested Builder. The Builder shares a read-only message until its first edit,
 * then copies it into a new instance that it changes until BuildPartial marks it read-only again.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class SettingRequest : pb::GeneratedMessageLite<SettingRequest, SettingRequest.Builder> {
    private static readonly SettingRequest defaultInstance = new SettingRequest().MakeReadOnly();
    /// <summary>
    /// Single-entry name table that MergeFrom searches when the input carries field names; the tag
    /// at the same index in the next array replaces the name.
    /// </summary>
    private static readonly string[] _settingRequestFieldNames = new string[] { "settingValue" };
    /// <summary>
    /// Field 1 with wire type 0, which marks a varint, gives tag 1*8+0=8.
    /// </summary>
    private static readonly uint[] _settingRequestFieldTags = new uint[] { 8 };
    
    public const int SettingValueFieldNumber = 1;
    private bool hasSettingValue;
    /// <summary>
    /// Reads as 0 when unset, so HasSettingValue is the only way to tell an explicit 0 from no
    /// value.
    /// </summary>
    private int settingValue_;
    
    /// <summary>
    /// -1 marks the size as not computed yet; the first read of SerializedSize fills it.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private SettingRequest() { }
    
    public static SettingRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SettingRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SettingRequest ThisMessage {
      get { return this; }
    }
    
    static SettingRequest() {
      // Touches the descriptor only so that its static initialization runs first; the result is
      // unused.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public bool HasSettingValue {
      get { return hasSettingValue; }
    }
    public int SettingValue {
      get { return settingValue_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computing the size first fills the size cache before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _settingRequestFieldNames;
      // An unset value writes nothing, which gives an empty message of size 0.
      if (hasSettingValue) {
        output.WriteInt32(1, field_names[0], SettingValue);
      }
    }
    
    public override int SerializedSize {
      get {
        int memoizedSize = memoizedSerializedSize;
        if (memoizedSize != -1) {
          return memoizedSize;
        }
        
        memoizedSize = 0;
        if (hasSettingValue) {
          // Counts one tag byte plus the varint bytes. For example, 5 takes one byte, for 2 bytes
          // in all, and 300 takes two bytes, for 3 bytes in all.
          memoizedSize += pb::CodedOutputStream.ComputeInt32Size(1, SettingValue);
        }
        memoizedSerializedSize = memoizedSize;
        return memoizedSize;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // An unset value leaves only the type hash, so all unset messages hash alike.
      if (hasSettingValue) hash ^= settingValue_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      SettingRequest other = obj as SettingRequest;
      if (other == null) return false;
      // Values are compared only when both messages have the field set, so two unset messages are
      // equal whatever they store.
      if (hasSettingValue != other.hasSettingValue || (hasSettingValue && !settingValue_.Equals(other.settingValue_))) return false;
      return true;
    }
    
    public static SettingRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SettingRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SettingRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SettingRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SettingRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SettingRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static SettingRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix and then that many bytes, so several messages can share one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SettingRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SettingRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SettingRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private SettingRequest MakeReadOnly() {
      // Freezes nothing; only the Builder's resultIsReadOnly flag decides whether a result may be
      // changed.
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SettingRequest prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<SettingRequest, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or an already built
      /// message), so result must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private SettingRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SettingRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private SettingRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          SettingRequest original = result;
          result = new SettingRequest();
          // Cleared before MergeFrom because MergeFrom calls PrepareBuilder again. If the flag
          // were still true, the copying would never end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get {
          return result.IsInitialized;
        }
      }
      
      protected override SettingRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Resets to the shared default without copying; the next edit creates a fresh message.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result stays shared, while a result still being edited is copied, so two
        // builders never write to one message.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SettingRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.SettingRequest.DefaultInstance; }
      }
      
      public override SettingRequest BuildPartial() {
        // Marking the result read-only here means a later edit copies the message instead of
        // changing the one returned.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SettingRequest) {
          return MergeFrom((SettingRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(SettingRequest other) {
        // Merging the default instance changes nothing, so the method returns before any copy is
        // made.
        if (other == global::com.norbelio.common.proto.client.SettingRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSettingValue) {
          // A set value in other overwrites this one, even an explicit 0; an unset value leaves
          // this one as it is.
          SettingValue = other.SettingValue;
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
          // Input that carries field names gives a zero tag and a name. The name is looked up to
          // get tag 8, and an unknown name is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_settingRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _settingRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is invalid, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is embedded as a group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // A later occurrence of field 1 overwrites an earlier one, and the presence flag
              // takes the result of the read.
              result.hasSettingValue = input.ReadInt32(ref result.settingValue_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasSettingValue {
        get { return result.hasSettingValue; }
      }
      public int SettingValue {
        get { return result.SettingValue; }
        set { SetSettingValue(value); }
      }
      /// <summary>
      /// Any int is accepted, including 0 and negative values, and the flag marks it as present.
      /// </summary>
      public Builder SetSettingValue(int value) {
        PrepareBuilder();
        result.hasSettingValue = true;
        result.settingValue_ = value;
        return this;
      }
      public Builder ClearSettingValue() {
        PrepareBuilder();
        result.hasSettingValue = false;
        // Restores the 0 that an unset field reads as.
        result.settingValue_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}

#pragma warning restore 1591, 0612, 3021
