/*
 * Defines a protocol-buffer message with four optional fields (a nested UniqueUserInfo record, a
 * seconds count, a 64-bit end timestamp and a flag) and the Builder that produces it. Instances
 * are made through the Builder, which edits a private message copy-on-write and hands it out from
 * BuildPartial or the static ParseFrom helpers. Parsing reads wire tags, or field names mapped to
 * tags, straight into that message. Each field keeps a has-flag beside its value, and
 * serialization, size, hashing and equality look only at fields whose flag is set.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public sealed class GuildBattleEventUseSpeedUpItem : pb::GeneratedMessageLite<GuildBattleEventUseSpeedUpItem, GuildBattleEventUseSpeedUpItem.Builder> {
    private GuildBattleEventUseSpeedUpItem() { }
    /// <summary>
    /// Shared empty message that every new builder starts from; MergeFrom compares against it by
    /// reference to mean "nothing to merge".
    /// </summary>
    private static readonly GuildBattleEventUseSpeedUpItem defaultInstance = new GuildBattleEventUseSpeedUpItem().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order because the parser binary-searches them, and WriteTo
    /// picks entries by this sorted index rather than by field number.
    /// </summary>
    private static readonly string[] _guildBattleEventUseSpeedUpItemFieldNames = new string[] { "cutSecond", "isArrive", "newEndTimeStamp", "userInfo" };
    /// <summary>
    /// Wire tags parallel to the names, each being the field number shifted left three bits ORed
    /// with the wire type: cutSecond is field 2 varint, 2&lt;&lt;3|0 = 16, and userInfo is field 1
    /// length-delimited, 1&lt;&lt;3|2 = 10. A new field must go at its sorted position in both
    /// arrays.
    /// </summary>
    private static readonly uint[] _guildBattleEventUseSpeedUpItemFieldTags = new uint[] { 16, 32, 24, 10 };
    static GuildBattleEventUseSpeedUpItem() {
      // Reads ClientProtocol.Descriptor only so that type's static initialization runs before this
      // message is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    public static GuildBattleEventUseSpeedUpItem DefaultInstance {
      get { return defaultInstance; }
    }

    public override GuildBattleEventUseSpeedUpItem DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GuildBattleEventUseSpeedUpItem ThisMessage {
      get { return this; }
    }

    public const int UserInfoFieldNumber = 1;
    private bool hasUserInfo;
    private global::com.norbelio.common.proto.client.UniqueUserInfo userInfo_;
    public bool HasUserInfo {
      get { return hasUserInfo; }
    }
    public global::com.norbelio.common.proto.client.UniqueUserInfo UserInfo {
      // Never returns null: an unset record reads as the shared empty UniqueUserInfo, so use
      // HasUserInfo to tell unset from empty.
      get { return userInfo_ ?? global::com.norbelio.common.proto.client.UniqueUserInfo.DefaultInstance; }
    }

    public const int CutSecondFieldNumber = 2;
    private bool hasCutSecond;
    private int cutSecond_;
    public bool HasCutSecond {
      get { return hasCutSecond; }
    }
    public int CutSecond {
      get { return cutSecond_; }
    }

    public const int NewEndTimeStampFieldNumber = 3;
    private bool hasNewEndTimeStamp;
    private long newEndTimeStamp_;
    public bool HasNewEndTimeStamp {
      get { return hasNewEndTimeStamp; }
    }
    public long NewEndTimeStamp {
      get { return newEndTimeStamp_; }
    }

    public const int IsArriveFieldNumber = 4;
    private bool hasIsArrive;
    private bool isArrive_;
    public bool HasIsArrive {
      get { return hasIsArrive; }
    }
    public bool IsArrive {
      get { return isArrive_; }
    }

    public override bool IsInitialized {
      get {
        // Returns true whatever is set, so building or parsing never fails for a missing field.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _guildBattleEventUseSpeedUpItemFieldNames;
      if (hasUserInfo) {
        // Fields go out in field-number order; field_names[3] is "userInfo" in the sorted array,
        // and the indexes 0, 2 and 1 below match the other names the same way.
        output.WriteMessage(1, field_names[3], UserInfo);
      }
      if (hasCutSecond) {
        output.WriteInt32(2, field_names[0], CutSecond);
      }
      if (hasNewEndTimeStamp) {
        output.WriteInt64(3, field_names[2], NewEndTimeStamp);
      }
      if (hasIsArrive) {
        output.WriteBool(4, field_names[1], IsArrive);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; the first read stores the total here and later reads
    /// return it directly.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasUserInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, UserInfo);
        }
        if (hasCutSecond) {
          // For example, CutSecond = 5 costs one tag byte plus one varint byte, giving 2; a
          // negative int32 is sign-extended to a 10-byte varint, giving 11.
          size += pb::CodedOutputStream.ComputeInt32Size(2, CutSecond);
        }
        if (hasNewEndTimeStamp) {
          size += pb::CodedOutputStream.ComputeInt64Size(3, NewEndTimeStamp);
        }
        if (hasIsArrive) {
          size += pb::CodedOutputStream.ComputeBoolSize(4, IsArrive);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only present fields; a field set to 0 XORs in 0
      // and hashes like an unset one, though Equals still tells them apart.
      int hash = GetType().GetHashCode();
      if (hasUserInfo) hash ^= userInfo_.GetHashCode();
      if (hasCutSecond) hash ^= cutSecond_.GetHashCode();
      if (hasNewEndTimeStamp) hash ^= newEndTimeStamp_.GetHashCode();
      if (hasIsArrive) hash ^= isArrive_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GuildBattleEventUseSpeedUpItem other = obj as GuildBattleEventUseSpeedUpItem;
      if (other == null) return false;
      // Presence must match before values are compared, so an unset field and one explicitly set
      // to its default make the messages unequal.
      if (hasUserInfo != other.hasUserInfo || (hasUserInfo && !userInfo_.Equals(other.userInfo_))) return false;
      if (hasCutSecond != other.hasCutSecond || (hasCutSecond && !cutSecond_.Equals(other.cutSecond_))) return false;
      if (hasNewEndTimeStamp != other.hasNewEndTimeStamp || (hasNewEndTimeStamp && !newEndTimeStamp_.Equals(other.newEndTimeStamp_))) return false;
      if (hasIsArrive != other.hasIsArrive || (hasIsArrive && !isArrive_.Equals(other.isArrive_))) return false;
      return true;
    }
    
    public static GuildBattleEventUseSpeedUpItem ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload fills a fresh builder and returns its message through BuildParsed;
      // the cast is needed because the base MergeFrom returns the base builder type.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleEventUseSpeedUpItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleEventUseSpeedUpItem ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleEventUseSpeedUpItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleEventUseSpeedUpItem ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleEventUseSpeedUpItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix first, so several messages can follow one another
    /// in one stream.
    /// </summary>
    public static GuildBattleEventUseSpeedUpItem ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GuildBattleEventUseSpeedUpItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GuildBattleEventUseSpeedUpItem ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleEventUseSpeedUpItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; whether a message may still be edited is tracked only
    /// by the builder's resultIsReadOnly flag.
    /// </summary>
    private GuildBattleEventUseSpeedUpItem MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuildBattleEventUseSpeedUpItem prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    public sealed class Builder : pb::GeneratedBuilderLite<GuildBattleEventUseSpeedUpItem, Builder> {
      /// <summary>
      /// When true, result may be shared (the default instance, a clone source or a message already
      /// handed out) and must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private GuildBattleEventUseSpeedUpItem result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares the given message instead of copying it; the copy is made lazily on the first
      /// change.
      /// </summary>
      internal Builder(GuildBattleEventUseSpeedUpItem cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every setter, clear and merge calls first: a shared message is
      /// replaced by a fresh instance filled from the original. The flag is cleared before
      /// MergeFrom(original) so the PrepareBuilder call inside that merge does not copy a second
      /// time.
      /// </summary>
      private GuildBattleEventUseSpeedUpItem PrepareBuilder() {
        if (resultIsReadOnly) {
          GuildBattleEventUseSpeedUpItem original = result;
          result = new GuildBattleEventUseSpeedUpItem();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GuildBattleEventUseSpeedUpItem MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Discards edits by pointing back at the shared empty message rather than clearing fields in
      /// place.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone; a mutable one is copied through MergeFrom
      /// so the two builders never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override GuildBattleEventUseSpeedUpItem DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildBattleEventUseSpeedUpItem.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only so later setters on this builder copy it instead of changing
      /// the message already returned; repeated calls return the same instance.
      /// </summary>
      public override GuildBattleEventUseSpeedUpItem BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GuildBattleEventUseSpeedUpItem) {
          return MergeFrom((GuildBattleEventUseSpeedUpItem) other);
        } else {
          // Messages of other types are left to the base class.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GuildBattleEventUseSpeedUpItem other) {
        // Merging the shared empty message changes nothing, so returning early also skips the copy
        // in PrepareBuilder.
        if (other == global::com.norbelio.common.proto.client.GuildBattleEventUseSpeedUpItem.DefaultInstance) return this;
        PrepareBuilder();
        // The nested record is merged field by field, while scalars set in other simply overwrite
        // the values here.
        if (other.HasUserInfo) {
          MergeUserInfo(other.UserInfo);
        }
        if (other.HasCutSecond) {
          CutSecond = other.CutSecond;
        }
        if (other.HasNewEndTimeStamp) {
          NewEndTimeStamp = other.NewEndTimeStamp;
        }
        if (other.HasIsArrive) {
          IsArrive = other.IsArrive;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag by tag until the input ends or an end-group tag appears; if a scalar field
      /// occurs more than once, the last value read wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // When the reader yields a field name with tag 0, the name is mapped to its numeric tag,
          // e.g. "newEndTimeStamp" is found at index 2 and becomes 24.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guildBattleEventUseSpeedUpItemFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildBattleEventUseSpeedUpItemFieldTags[field_ordinal];
            else {
              // Names not in the table go to ParseUnknownField and the loop moves on.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot be mapped to any field and is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read inside an enclosing
              // group, handing control back to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // If a record was already read, the new occurrence is merged into it instead of
              // replacing it, so several occurrences of field 1 combine.
              global::com.norbelio.common.proto.client.UniqueUserInfo.Builder subBuilder = global::com.norbelio.common.proto.client.UniqueUserInfo.CreateBuilder();
              if (result.hasUserInfo) {
                subBuilder.MergeFrom(UserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserInfo = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              // The reader writes straight into the result's field, and its return value becomes
              // the presence flag.
              result.hasCutSecond = input.ReadInt32(ref result.cutSecond_);
              break;
            }
            case 24: {
              result.hasNewEndTimeStamp = input.ReadInt64(ref result.newEndTimeStamp_);
              break;
            }
            case 32: {
              result.hasIsArrive = input.ReadBool(ref result.isArrive_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasUserInfo {
        get { return result.hasUserInfo; }
      }
      public global::com.norbelio.common.proto.client.UniqueUserInfo UserInfo {
        get { return result.UserInfo; }
        set { SetUserInfo(value); }
      }
      public Builder SetUserInfo(global::com.norbelio.common.proto.client.UniqueUserInfo value) {
        // Null is rejected; ClearUserInfo is the way to unset the record.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserInfo = true;
        result.userInfo_ = value;
        return this;
      }
      public Builder SetUserInfo(global::com.norbelio.common.proto.client.UniqueUserInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUserInfo = true;
        // Stores the message built from builderForValue at the time of this call.
        result.userInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeUserInfo(global::com.norbelio.common.proto.client.UniqueUserInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges into the existing record only when one is set and it is not the shared empty
        // instance; otherwise the value is stored as given, with no merge copy.
        if (result.hasUserInfo &&
            result.userInfo_ != global::com.norbelio.common.proto.client.UniqueUserInfo.DefaultInstance) {
          result.userInfo_ = global::com.norbelio.common.proto.client.UniqueUserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.userInfo_ = value;
        }
        result.hasUserInfo = true;
        return this;
      }
      public Builder ClearUserInfo() {
        PrepareBuilder();
        result.hasUserInfo = false;
        // Null makes the UserInfo getter fall back to the empty default instance.
        result.userInfo_ = null;
        return this;
      }
      
      public bool HasCutSecond {
        get { return result.hasCutSecond; }
      }
      public int CutSecond {
        get { return result.CutSecond; }
        set { SetCutSecond(value); }
      }
      public Builder SetCutSecond(int value) {
        PrepareBuilder();
        result.hasCutSecond = true;
        result.cutSecond_ = value;
        return this;
      }
      public Builder ClearCutSecond() {
        PrepareBuilder();
        result.hasCutSecond = false;
        // Resets both the flag and the value to the type default, so a cleared field is not
        // written and compares like one that was never set.
        result.cutSecond_ = 0;
        return this;
      }
      
      public bool HasNewEndTimeStamp {
        get { return result.hasNewEndTimeStamp; }
      }
      public long NewEndTimeStamp {
        get { return result.NewEndTimeStamp; }
        set { SetNewEndTimeStamp(value); }
      }
      public Builder SetNewEndTimeStamp(long value) {
        PrepareBuilder();
        result.hasNewEndTimeStamp = true;
        result.newEndTimeStamp_ = value;
        return this;
      }
      public Builder ClearNewEndTimeStamp() {
        PrepareBuilder();
        result.hasNewEndTimeStamp = false;
        result.newEndTimeStamp_ = 0L;
        return this;
      }
      
      public bool HasIsArrive {
        get { return result.hasIsArrive; }
      }
      public bool IsArrive {
        get { return result.IsArrive; }
        set { SetIsArrive(value); }
      }
      public Builder SetIsArrive(bool value) {
        PrepareBuilder();
        result.hasIsArrive = true;
        result.isArrive_ = value;
        return this;
      }
      public Builder ClearIsArrive() {
        PrepareBuilder();
        result.hasIsArrive = false;
        result.isArrive_ = false;
        return this;
      }
    }
  }
  
  #endregion
  
}
