/*
 * Holds one record of six optional values (an enemy zone id, guild id, guild name, icon, icon
 * border and current score) and converts it to and from the protocol buffer wire format. Each
 * value has its own presence flag, and only flagged values are written, sized, hashed, compared or
 * merged. Instances are made through the nested Builder, which shares an existing instance until
 * its first change and only then copies it. Because of that, a built instance or the default
 * instance is not altered later through that Builder. The static ParseFrom methods create a
 * Builder, merge input into it and build the result.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  public sealed class EnemyGuildFightInfo : pb::GeneratedMessageLite<EnemyGuildFightInfo, EnemyGuildFightInfo.Builder> {
    private EnemyGuildFightInfo() { }
    /// <summary>
    /// Shared empty instance with every presence flag false; new Builders start from it, and
    /// MergeFrom skips it by reference.
    /// </summary>
    private static readonly EnemyGuildFightInfo defaultInstance = new EnemyGuildFightInfo().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order so MergeFrom can binary search them, and the tag
    /// array below is parallel to it: index 3, "enemyGuildId", pairs with tag 16.
    /// </summary>
    private static readonly string[] _enemyGuildFightInfoFieldNames = new string[] { "enemyCurScore", "enemyGuildIcon", "enemyGuildIconBorder", "enemyGuildId", "enemyGuildName", "enemyZoneId" };
    /// <summary>
    /// Each tag is field number times eight plus wire type: enemyGuildName is field 3,
    /// length-delimited (type 2), so 3*8+2 = 26, and enemyCurScore is field 6, varint (type 0), so
    /// 48.
    /// </summary>
    private static readonly uint[] _enemyGuildFightInfoFieldTags = new uint[] { 48, 34, 42, 16, 26, 8 };
    public static EnemyGuildFightInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override EnemyGuildFightInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    protected override EnemyGuildFightInfo ThisMessage {
      get { return this; }
    }

    public const int EnemyZoneIdFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the value, so a zone id explicitly set to 0 is written
    /// and compared while an unset one is skipped; every field below follows this pattern.
    /// </summary>
    private bool hasEnemyZoneId;
    private int enemyZoneId_;

    public bool HasEnemyZoneId {
      get { return hasEnemyZoneId; }
    }

    public int EnemyZoneId {
      get { return enemyZoneId_; }
    }

    public const int EnemyGuildIdFieldNumber = 2;
    private bool hasEnemyGuildId;
    private int enemyGuildId_;

    public bool HasEnemyGuildId {
      get { return hasEnemyGuildId; }
    }

    public int EnemyGuildId {
      get { return enemyGuildId_; }
    }

    public const int EnemyGuildNameFieldNumber = 3;
    private bool hasEnemyGuildName;
    /// <summary>
    /// Unset strings read as an empty string rather than null, so callers can use the getter
    /// without checking presence.
    /// </summary>
    private string enemyGuildName_ = string.Empty;

    public bool HasEnemyGuildName {
      get { return hasEnemyGuildName; }
    }

    public string EnemyGuildName {
      get { return enemyGuildName_; }
    }

    public const int EnemyGuildIconFieldNumber = 4;
    private bool hasEnemyGuildIcon;
    private string enemyGuildIcon_ = string.Empty;

    public bool HasEnemyGuildIcon {
      get { return hasEnemyGuildIcon; }
    }

    public string EnemyGuildIcon {
      get { return enemyGuildIcon_; }
    }

    public const int EnemyGuildIconBorderFieldNumber = 5;
    private bool hasEnemyGuildIconBorder;
    private string enemyGuildIconBorder_ = string.Empty;

    public bool HasEnemyGuildIconBorder {
      get { return hasEnemyGuildIconBorder; }
    }

    public string EnemyGuildIconBorder {
      get { return enemyGuildIconBorder_; }
    }

    public const int EnemyCurScoreFieldNumber = 6;
    private bool hasEnemyCurScore;
    private int enemyCurScore_;

    public bool HasEnemyCurScore {
      get { return hasEnemyCurScore; }
    }

    public int EnemyCurScore {
      get { return enemyCurScore_; }
    }

    /// <summary>
    /// Returns true unconditionally, so building never fails because a value is missing.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only present fields, in field-number order; each field_names index points at the
    /// matching entry of the sorted name array, e.g. index 5 is "enemyZoneId".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _enemyGuildFightInfoFieldNames;
      if (hasEnemyZoneId) {
        output.WriteInt32(1, field_names[5], EnemyZoneId);
      }
      if (hasEnemyGuildId) {
        output.WriteInt32(2, field_names[3], EnemyGuildId);
      }
      if (hasEnemyGuildName) {
        output.WriteString(3, field_names[4], EnemyGuildName);
      }
      if (hasEnemyGuildIcon) {
        output.WriteString(4, field_names[1], EnemyGuildIcon);
      }
      if (hasEnemyGuildIconBorder) {
        output.WriteString(5, field_names[2], EnemyGuildIconBorder);
      }
      if (hasEnemyCurScore) {
        output.WriteInt32(6, field_names[0], EnemyCurScore);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; no shown code resets it, so the first computed value
    /// is reused on later reads.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Adds tag plus value bytes for each present field, e.g. only enemyZoneId = 5 gives one
        // tag byte and one varint byte, 2 in all; a negative int32 takes ten varint bytes.
        size = 0;
        if (hasEnemyZoneId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, EnemyZoneId);
        }
        if (hasEnemyGuildId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, EnemyGuildId);
        }
        if (hasEnemyGuildName) {
          size += pb::CodedOutputStream.ComputeStringSize(3, EnemyGuildName);
        }
        if (hasEnemyGuildIcon) {
          size += pb::CodedOutputStream.ComputeStringSize(4, EnemyGuildIcon);
        }
        if (hasEnemyGuildIconBorder) {
          size += pb::CodedOutputStream.ComputeStringSize(5, EnemyGuildIconBorder);
        }
        if (hasEnemyCurScore) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, EnemyCurScore);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present value, so unset fields add nothing.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasEnemyZoneId) hash ^= EnemyZoneId.GetHashCode();
      if (hasEnemyGuildId) hash ^= EnemyGuildId.GetHashCode();
      if (hasEnemyGuildName) hash ^= EnemyGuildName.GetHashCode();
      if (hasEnemyGuildIcon) hash ^= EnemyGuildIcon.GetHashCode();
      if (hasEnemyGuildIconBorder) hash ^= EnemyGuildIconBorder.GetHashCode();
      if (hasEnemyCurScore) hash ^= EnemyCurScore.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when every field has the same presence, and values are compared
    /// only where present, so an unset field and one set to its default differ.
    /// </summary>
    public override bool Equals(object obj) {
      EnemyGuildFightInfo other = obj as EnemyGuildFightInfo;
      if (other == null) return false;
      if (hasEnemyZoneId != other.hasEnemyZoneId || (hasEnemyZoneId && !EnemyZoneId.Equals(other.EnemyZoneId))) return false;
      if (hasEnemyGuildId != other.hasEnemyGuildId || (hasEnemyGuildId && !EnemyGuildId.Equals(other.EnemyGuildId))) return false;
      if (hasEnemyGuildName != other.hasEnemyGuildName || (hasEnemyGuildName && !EnemyGuildName.Equals(other.EnemyGuildName))) return false;
      if (hasEnemyGuildIcon != other.hasEnemyGuildIcon || (hasEnemyGuildIcon && !EnemyGuildIcon.Equals(other.EnemyGuildIcon))) return false;
      if (hasEnemyGuildIconBorder != other.hasEnemyGuildIconBorder || (hasEnemyGuildIconBorder && !EnemyGuildIconBorder.Equals(other.EnemyGuildIconBorder))) return false;
      if (hasEnemyCurScore != other.hasEnemyCurScore || (hasEnemyCurScore && !EnemyCurScore.Equals(other.EnemyCurScore))) return false;
      return true;
    }
    
    /// <summary>
    /// Each overload starts an empty Builder, merges the input into it and builds the parsed
    /// message.
    /// </summary>
    public static EnemyGuildFightInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EnemyGuildFightInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static EnemyGuildFightInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EnemyGuildFightInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static EnemyGuildFightInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EnemyGuildFightInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and parses just that many bytes, so several messages can be read
    /// one after another from one stream.
    /// </summary>
    public static EnemyGuildFightInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static EnemyGuildFightInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static EnemyGuildFightInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EnemyGuildFightInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; read-only state is tracked only by the Builder's resultIsReadOnly
    /// flag.
    /// </summary>
    private EnemyGuildFightInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The Builder shares this instance and copies it only when a value is first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(EnemyGuildFightInfo prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<EnemyGuildFightInfo, Builder> {
      /// <summary>
      /// True while result is shared with the default, a prototype or a built message, meaning it
      /// must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private EnemyGuildFightInfo result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(EnemyGuildFightInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step: replaces a shared result with a fresh instance and merges the old
      /// values into it, and every mutator calls it first. The flag is cleared before MergeFrom
      /// because MergeFrom calls this method again and would otherwise loop.
      /// </summary>
      private EnemyGuildFightInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          EnemyGuildFightInfo original = result;
          result = new EnemyGuildFightInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override EnemyGuildFightInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to the shared default without copying; the next change makes a fresh instance.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again, but a private one is copied into a new Builder so
      /// later changes to either Builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override EnemyGuildFightInfo DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.EnemyGuildFightInfo.DefaultInstance; }
      }

      /// <summary>
      /// Marks result as shared again, so the returned message is left alone and the next change on
      /// this Builder copies it first.
      /// </summary>
      public override EnemyGuildFightInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type go to the typed merge below; any other type goes to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is EnemyGuildFightInfo) {
          return MergeFrom((EnemyGuildFightInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(EnemyGuildFightInfo other) {
        // Merging the empty default changes nothing, so it returns before PrepareBuilder would
        // copy anything.
        if (other == global::com.norbelio.common.proto.client.EnemyGuildFightInfo.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other overwrite this Builder's values; absent ones keep what is
        // already set.
        if (other.HasEnemyZoneId) {
          EnemyZoneId = other.EnemyZoneId;
        }
        if (other.HasEnemyGuildId) {
          EnemyGuildId = other.EnemyGuildId;
        }
        if (other.HasEnemyGuildName) {
          EnemyGuildName = other.EnemyGuildName;
        }
        if (other.HasEnemyGuildIcon) {
          EnemyGuildIcon = other.EnemyGuildIcon;
        }
        if (other.HasEnemyGuildIconBorder) {
          EnemyGuildIconBorder = other.EnemyGuildIconBorder;
        }
        if (other.HasEnemyCurScore) {
          EnemyCurScore = other.EnemyCurScore;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag is met, storing each known field
      /// straight into result after one PrepareBuilder call.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name means the input is keyed by name; the name is mapped to
          // its tag through the sorted arrays, and unknown names are handed to ParseUnknownField.
          if (tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_enemyGuildFightInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if (field_ordinal >= 0)
              tag = _enemyGuildFightInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag left at this point has no name to map, so the input is rejected.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside an enclosing group, so parsing stops
              // there; other unknown tags are kept or skipped by ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The presence flag takes the read call's return value, and the value is written
              // into result by reference, bypassing the setters.
              result.hasEnemyZoneId = input.ReadInt32(ref result.enemyZoneId_);
              break;
            }
            case 16: {
              result.hasEnemyGuildId = input.ReadInt32(ref result.enemyGuildId_);
              break;
            }
            case 26: {
              result.hasEnemyGuildName = input.ReadString(ref result.enemyGuildName_);
              break;
            }
            case 34: {
              result.hasEnemyGuildIcon = input.ReadString(ref result.enemyGuildIcon_);
              break;
            }
            case 42: {
              result.hasEnemyGuildIconBorder = input.ReadString(ref result.enemyGuildIconBorder_);
              break;
            }
            case 48: {
              result.hasEnemyCurScore = input.ReadInt32(ref result.enemyCurScore_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasEnemyZoneId {
        get { return result.hasEnemyZoneId; }
      }
      public int EnemyZoneId {
        get { return result.EnemyZoneId; }
        set { SetEnemyZoneId(value); }
      }
      /// <summary>
      /// Marks the field present and stores the value on a private copy, returning the Builder so
      /// calls can be chained.
      /// </summary>
      public Builder SetEnemyZoneId(int value) {
        PrepareBuilder();
        result.hasEnemyZoneId = true;
        result.enemyZoneId_ = value;
        return this;
      }
      /// <summary>
      /// Clears presence and restores the default 0, so the field is no longer written or compared.
      /// </summary>
      public Builder ClearEnemyZoneId() {
        PrepareBuilder();
        result.hasEnemyZoneId = false;
        result.enemyZoneId_ = 0;
        return this;
      }
      
      public bool HasEnemyGuildId {
        get { return result.hasEnemyGuildId; }
      }
      public int EnemyGuildId {
        get { return result.EnemyGuildId; }
        set { SetEnemyGuildId(value); }
      }
      public Builder SetEnemyGuildId(int value) {
        PrepareBuilder();
        result.hasEnemyGuildId = true;
        result.enemyGuildId_ = value;
        return this;
      }
      public Builder ClearEnemyGuildId() {
        PrepareBuilder();
        result.hasEnemyGuildId = false;
        result.enemyGuildId_ = 0;
        return this;
      }
      
      public bool HasEnemyGuildName {
        get { return result.hasEnemyGuildName; }
      }
      public string EnemyGuildName {
        get { return result.EnemyGuildName; }
        set { SetEnemyGuildName(value); }
      }
      public Builder SetEnemyGuildName(string value) {
        // A null string is refused before any copy is made, so a failed call leaves the Builder
        // unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasEnemyGuildName = true;
        result.enemyGuildName_ = value;
        return this;
      }
      public Builder ClearEnemyGuildName() {
        PrepareBuilder();
        result.hasEnemyGuildName = false;
        // Restores the empty-string default that an unset name reads as.
        result.enemyGuildName_ = string.Empty;
        return this;
      }
      
      public bool HasEnemyGuildIcon {
        get { return result.hasEnemyGuildIcon; }
      }
      public string EnemyGuildIcon {
        get { return result.EnemyGuildIcon; }
        set { SetEnemyGuildIcon(value); }
      }
      public Builder SetEnemyGuildIcon(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasEnemyGuildIcon = true;
        result.enemyGuildIcon_ = value;
        return this;
      }
      public Builder ClearEnemyGuildIcon() {
        PrepareBuilder();
        result.hasEnemyGuildIcon = false;
        result.enemyGuildIcon_ = string.Empty;
        return this;
      }
      
      public bool HasEnemyGuildIconBorder {
        get { return result.hasEnemyGuildIconBorder; }
      }
      public string EnemyGuildIconBorder {
        get { return result.EnemyGuildIconBorder; }
        set { SetEnemyGuildIconBorder(value); }
      }
      public Builder SetEnemyGuildIconBorder(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasEnemyGuildIconBorder = true;
        result.enemyGuildIconBorder_ = value;
        return this;
      }
      public Builder ClearEnemyGuildIconBorder() {
        PrepareBuilder();
        result.hasEnemyGuildIconBorder = false;
        result.enemyGuildIconBorder_ = string.Empty;
        return this;
      }
      
      public bool HasEnemyCurScore {
        get { return result.hasEnemyCurScore; }
      }
      public int EnemyCurScore {
        get { return result.EnemyCurScore; }
        set { SetEnemyCurScore(value); }
      }
      public Builder SetEnemyCurScore(int value) {
        PrepareBuilder();
        result.hasEnemyCurScore = true;
        result.enemyCurScore_ = value;
        return this;
      }
      public Builder ClearEnemyCurScore() {
        PrepareBuilder();
        result.hasEnemyCurScore = false;
        result.enemyCurScore_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reads ClientProtocol.Descriptor and discards it, which runs that type's initialization
    /// before this type is used.
    /// </summary>
    static EnemyGuildFightInfo() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
