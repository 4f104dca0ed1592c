/*
 * Defines the LoginItem protocol-buffer message: a device-type enum, four strings and one int,
 * each optional and paired with a presence flag. Instances are read-only in practice and are
 * produced by the nested Builder, which shares an existing instance until its first change and
 * then copies it (copy-on-write). WriteTo and SerializedSize emit or measure only the fields whose
 * flags are set, and the size is cached after the first computation. Every ParseFrom overload
 * routes into Builder.MergeFrom, which maps wire tags, or field names when the stream supplies
 * them, to the six fields.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
  #region Messages

  /// <summary>
  /// The private constructor forces outside callers to obtain instances through DefaultInstance,
  /// ParseFrom or a Builder.
  /// </summary>
  public sealed class LoginItem : pb::GeneratedMessageLite<LoginItem, LoginItem.Builder> {
    private LoginItem() {
    }

    public static LoginItem DefaultInstance {
      get { return defaultInstance; }
    }

    public override LoginItem DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override LoginItem ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Builds the shared empty instance once; Builder() and Clear() point at it, and
    /// MergeFrom(LoginItem) compares against it by reference.
    /// </summary>
    static LoginItem() {
      defaultInstance = new LoginItem().MakeReadOnly();
      // The comparison result is discarded; reading ClientProtocol.Descriptor only makes
      // ClientProtocol's static initialization run before this type is used.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    /// <summary>
    /// Field numbers combine with a wire type into a tag as (number &lt;&lt; 3) | type; for
    /// example, field 1 with varint type 0 gives 8, and field 2 with length-delimited type 2 gives
    /// 18.
    /// </summary>
    public const int DeviceOSTypeFieldNumber = 1;
    /// <summary>
    /// Each field has a has-flag that records presence separately from the value, so a field
    /// explicitly set to its default still counts as present.
    /// </summary>
    private bool hasDeviceOSType;
    private global::com.norbelio.common.proto.client.EDeviceType deviceOSType_;
    public bool HasDeviceOSType {
      get { return hasDeviceOSType; }
    }
    public global::com.norbelio.common.proto.client.EDeviceType DeviceOSType {
      get { return deviceOSType_; }
    }

    public const int VersionFieldNumber = 2;
    private bool hasVersion;
    /// <summary>
    /// Unset string fields hold "" rather than null, so their getters never return null.
    /// </summary>
    private string version_ = "";
    public bool HasVersion {
      get { return hasVersion; }
    }
    public string Version {
      get { return version_; }
    }

    public const int MacFieldNumber = 3;
    private bool hasMac;
    private string mac_ = "";
    public bool HasMac {
      get { return hasMac; }
    }
    public string Mac {
      get { return mac_; }
    }

    public const int IDFAFieldNumber = 4;
    private bool hasIDFA;
    private string iDFA_ = "";
    public bool HasIDFA {
      get { return hasIDFA; }
    }
    public string IDFA {
      get { return iDFA_; }
    }

    public const int IDFVFieldNumber = 5;
    private bool hasIDFV;
    private string iDFV_ = "";
    public bool HasIDFV {
      get { return hasIDFV; }
    }
    public string IDFV {
      get { return iDFV_; }
    }

    public const int SetttingFieldNumber = 6;
    private bool hasSettting;
    private int settting_;
    public bool HasSettting {
      get { return hasSettting; }
    }
    public int Settting {
      get { return settting_; }
    }

    /// <summary>
    /// No field is checked, so any combination of present and absent fields counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in ascending field-number order and skips any field whose has-flag is false.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // field_names is sorted by name, not by number, so each write picks its name by index; for
      // example, index 2 is "deviceOSType" for field 1.
      string[] field_names = _loginItemFieldNames;
      if (hasDeviceOSType) {
        output.WriteEnum(1, field_names[2], (int) DeviceOSType, DeviceOSType);
      }
      if (hasVersion) {
        output.WriteString(2, field_names[5], Version);
      }
      if (hasMac) {
        output.WriteString(3, field_names[3], Mac);
      }
      if (hasIDFA) {
        output.WriteString(4, field_names[0], IDFA);
      }
      if (hasIDFV) {
        output.WriteString(5, field_names[1], IDFV);
      }
      if (hasSettting) {
        output.WriteInt32(6, field_names[4], Settting);
      }
    }
    
    /// <summary>
    /// -1 means "not yet computed"; a real size is never negative, so any other value is returned
    /// straight from the cache.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasDeviceOSType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) DeviceOSType);
        }
        if (hasVersion) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Version);
        }
        if (hasMac) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Mac);
        }
        if (hasIDFA) {
          size += pb::CodedOutputStream.ComputeStringSize(4, IDFA);
        }
        if (hasIDFV) {
          size += pb::CodedOutputStream.ComputeStringSize(5, IDFV);
        }
        if (hasSettting) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, Settting);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// XORs the type's hash with the hash of each present field, so absent fields contribute
    /// nothing, matching what Equals ignores.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasDeviceOSType) hash ^= DeviceOSType.GetHashCode();
      if (hasVersion) hash ^= Version.GetHashCode();
      if (hasMac) hash ^= Mac.GetHashCode();
      if (hasIDFA) hash ^= IDFA.GetHashCode();
      if (hasIDFV) hash ^= IDFV.GetHashCode();
      if (hasSettting) hash ^= Settting.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only if the same fields are present and each present pair of values
    /// is equal; values behind false flags are never compared.
    /// </summary>
    public override bool Equals(object obj) {
      LoginItem other = obj as LoginItem;
      if (other == null) return false;
      if (hasDeviceOSType != other.hasDeviceOSType || (hasDeviceOSType && !deviceOSType_.Equals(other.deviceOSType_))) return false;
      if (hasVersion != other.hasVersion || (hasVersion && !version_.Equals(other.version_))) return false;
      if (hasMac != other.hasMac || (hasMac && !mac_.Equals(other.mac_))) return false;
      if (hasIDFA != other.hasIDFA || (hasIDFA && !iDFA_.Equals(other.iDFA_))) return false;
      if (hasIDFV != other.hasIDFV || (hasIDFV && !iDFV_.Equals(other.iDFV_))) return false;
      if (hasSettting != other.hasSettting || (hasSettting && !settting_.Equals(other.settting_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each overload creates a fresh builder, merges the input into it and finishes with
    /// BuildParsed.
    /// </summary>
    public static LoginItem ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LoginItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LoginItem ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LoginItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LoginItem ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LoginItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix first, so several messages can be read one after
    /// another from the same stream.
    /// </summary>
    public static LoginItem ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LoginItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LoginItem ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LoginItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same object unchanged; read-only status is tracked by the builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private LoginItem MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, so ToBuilder itself does not
    /// copy anything.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LoginItem prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Mutates a private LoginItem in place and hands it out on build, relying on resultIsReadOnly
    /// to stop later edits from reaching a message already returned.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<LoginItem, Builder> {
      /// <summary>
      /// True while result may be shared with DefaultInstance, a prototype or an already built
      /// message, and so must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private LoginItem result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype without copying; the copy happens in PrepareBuilder on the first
      /// change.
      /// </summary>
      internal Builder(LoginItem cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Each mutator calls this first: if result is shared, it swaps in a fresh LoginItem and
      /// merges the old values into it. Clearing the flag before MergeFrom matters, because
      /// MergeFrom calls PrepareBuilder again and would otherwise copy recursively.
      /// </summary>
      private LoginItem PrepareBuilder() {
        if (resultIsReadOnly) {
          LoginItem original = result;
          result = new LoginItem();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      protected override LoginItem MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared empty instance instead of resetting fields, which is why the
      /// read-only flag is set again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A shared result can be shared again, but a private one is copied so the two builders do
      /// not write to the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override LoginItem DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.LoginItem.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared again, so the next change on this builder copies it and leaves the
      /// returned message as it is.
      /// </summary>
      public override LoginItem BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Non-LoginItem messages fall through to the base merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LoginItem) {
          return MergeFrom((LoginItem) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(LoginItem other) {
        // Merging the empty instance would change nothing, so it returns early and avoids an
        // unneeded copy-on-write.
        if (other == global::com.norbelio.common.proto.client.LoginItem.DefaultInstance) return this;
        PrepareBuilder();
        // Only present fields are copied and they overwrite current values; fields absent in other
        // keep whatever this builder already holds.
        if (other.HasDeviceOSType) {
          DeviceOSType = other.DeviceOSType;
        }
        if (other.HasVersion) {
          Version = other.Version;
        }
        if (other.HasMac) {
          Mac = other.Mac;
        }
        if (other.HasIDFA) {
          IDFA = other.IDFA;
        }
        if (other.HasIDFV) {
          IDFV = other.IDFV;
        }
        if (other.HasSettting) {
          Settting = other.Settting;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears, storing each known field
      /// directly into result after one PrepareBuilder call.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input identifies fields by name, so the name is
          // turned into the matching wire tag before dispatch.
          if(tag == 0 && field_name != null) {
            // Ordinal binary search needs _loginItemFieldNames sorted ordinally, where uppercase
            // sorts before lowercase, which is why "IDFA" and "IDFV" come first.
            int field_ordinal = global::System.Array.BinarySearch(_loginItemFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _loginItemFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // The cases are full tags, number and wire type together: 8 and 48 are varints for
          // fields 1 and 6, and 18, 26, 34 and 42 are strings for fields 2 to 5.
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside an enclosing group; any other unmatched
              // tag is handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // ReadEnum supplies either a number or a name. A name goes through Enum.Parse, whose
            // failure is caught and leaves the field untouched; a number is cast, and casting an
            // int to an enum never throws.
            case 8: {
              int unknown = 0;
              string name = null;
              if (input.ReadEnum(ref unknown, ref name)) {
                object unknownValue;
                try {
                  if(name != null) unknownValue = global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.EDeviceType), name);
                  else unknownValue =(global::com.norbelio.common.proto.client.EDeviceType)unknown;
                  result.hasDeviceOSType = true;
                } catch {
                  unknownValue = unknown;
                }
                if(unknownValue is global::com.norbelio.common.proto.client.EDeviceType)
                  result.deviceOSType_ = (global::com.norbelio.common.proto.client.EDeviceType)unknownValue;
              }
              break;
            }
            // ReadString's return value becomes the has-flag, so the field is marked present only
            // when a value was read.
            case 18: {
              result.hasVersion = input.ReadString(ref result.version_);
              break;
            }
            case 26: {
              result.hasMac = input.ReadString(ref result.mac_);
              break;
            }
            case 34: {
              result.hasIDFA = input.ReadString(ref result.iDFA_);
              break;
            }
            case 42: {
              result.hasIDFV = input.ReadString(ref result.iDFV_);
              break;
            }
            case 48: {
              result.hasSettting = input.ReadInt32(ref result.settting_);
              break;
            }
          }
        }

        return this;
      }
      
      
      public bool HasDeviceOSType {
        get { return result.hasDeviceOSType; }
      }
      public global::com.norbelio.common.proto.client.EDeviceType DeviceOSType {
        get { return result.DeviceOSType; }
        set { SetDeviceOSType(value); }
      }
      public Builder SetDeviceOSType(global::com.norbelio.common.proto.client.EDeviceType value) {
        PrepareBuilder();
        result.hasDeviceOSType = true;
        result.deviceOSType_ = value;
        return this;
      }
      public Builder ClearDeviceOSType() {
        PrepareBuilder();
        result.hasDeviceOSType = false;
        // Clearing restores the default value, None here, "" for strings and 0 for Settting, along
        // with dropping the flag.
        result.deviceOSType_ = global::com.norbelio.common.proto.client.EDeviceType.None;
        return this;
      }
      
      public bool HasVersion {
        get { return result.hasVersion; }
      }
      public string Version {
        get { return result.Version; }
        set { SetVersion(value); }
      }
      public Builder SetVersion(string value) {
        // Null is rejected before PrepareBuilder, so a failed set neither copies nor changes
        // result.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVersion = true;
        result.version_ = value;
        return this;
      }
      public Builder ClearVersion() {
        PrepareBuilder();
        result.hasVersion = false;
        result.version_ = "";
        return this;
      }
      
      public bool HasMac {
        get { return result.hasMac; }
      }
      public string Mac {
        get { return result.Mac; }
        set { SetMac(value); }
      }
      public Builder SetMac(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMac = true;
        result.mac_ = value;
        return this;
      }
      public Builder ClearMac() {
        PrepareBuilder();
        result.hasMac = false;
        result.mac_ = "";
        return this;
      }
      
      public bool HasIDFA {
        get { return result.hasIDFA; }
      }
      public string IDFA {
        get { return result.IDFA; }
        set { SetIDFA(value); }
      }
      public Builder SetIDFA(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIDFA = true;
        result.iDFA_ = value;
        return this;
      }
      public Builder ClearIDFA() {
        PrepareBuilder();
        result.hasIDFA = false;
        result.iDFA_ = "";
        return this;
      }
      
      public bool HasIDFV {
        get { return result.hasIDFV; }
      }
      public string IDFV {
        get { return result.IDFV; }
        set { SetIDFV(value); }
      }
      public Builder SetIDFV(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIDFV = true;
        result.iDFV_ = value;
        return this;
      }
      public Builder ClearIDFV() {
        PrepareBuilder();
        result.hasIDFV = false;
        result.iDFV_ = "";
        return this;
      }
      
      public bool HasSettting {
        get { return result.hasSettting; }
      }
      public int Settting {
        get { return result.Settting; }
        set { SetSettting(value); }
      }
      public Builder SetSettting(int value) {
        PrepareBuilder();
        result.hasSettting = true;
        result.settting_ = value;
        return this;
      }
      public Builder ClearSettting() {
        PrepareBuilder();
        result.hasSettting = false;
        result.settting_ = 0;
        return this;
      }
    }
    private static readonly LoginItem defaultInstance;
    
    /// <summary>
    /// Kept in ordinal order for the binary search in MergeFrom; _loginItemFieldTags must stay
    /// index-aligned with it, so "IDFA" at index 0 maps to tag 34.
    /// </summary>
    private static readonly string[] _loginItemFieldNames = new string[] { "IDFA", "IDFV", "deviceOSType", "mac", "settting", "version" };
    private static readonly uint[] _loginItemFieldTags = new uint[] { 34, 42, 8, 26, 48, 18 };
  }

  #endregion
}
