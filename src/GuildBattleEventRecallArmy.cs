/*
 * Defines an immutable protocol buffer message that carries a user info submessage, an army id, a
 * point id and a change-point-state flag, together with its builder. Parsing runs through a fresh
 * Builder: its MergeFrom loop reads wire tags into a private result instance, and BuildParsed
 * hands that instance out. The Builder is copy-on-write. It shares an existing message until the
 * first setter or merge, and then PrepareBuilder copies it into a new instance. Each field keeps a
 * presence flag beside its value, and serialization, size, hashing, equality and merging act only
 * on fields whose flag is set.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  
  #region Messages
  /// <summary>
  /// Instances have no public setters and change only through a builder's private copy, so an
  /// absent field reads as its type's default value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class GuildBattleEventRecallArmy : pb::GeneratedMessageLite<GuildBattleEventRecallArmy, GuildBattleEventRecallArmy.Builder> {
    private GuildBattleEventRecallArmy() { }
    /// <summary>
    /// Every new builder starts from this shared instance, and so does Clear. MergeFrom compares
    /// against it by reference to skip empty merges.
    /// </summary>
    private static readonly GuildBattleEventRecallArmy defaultInstance = new GuildBattleEventRecallArmy().MakeReadOnly();
    /// <summary>
    /// The names are sorted in ordinal order because MergeFrom finds them with Array.BinarySearch.
    /// The tag array below is parallel to this one, so an entry moved here must be moved there too.
    /// </summary>
    private static readonly string[] _guildBattleEventRecallArmyFieldNames = new string[] { "armyId", "isChangePointState", "pointId", "userInfo" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, plus the wire type. userInfo is
    /// 1&lt;&lt;3|2 = 10 (length-delimited), armyId is 2&lt;&lt;3|0 = 16, pointId is 24 and
    /// isChangePointState is 32 (varints).
    /// </summary>
    private static readonly uint[] _guildBattleEventRecallArmyFieldTags = new uint[] { 16, 32, 24, 10 };
    public static GuildBattleEventRecallArmy DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GuildBattleEventRecallArmy DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GuildBattleEventRecallArmy ThisMessage {
      get { return this; }
    }
    
    public const int UserInfoFieldNumber = 1;
    private bool hasUserInfo;
    private global::com.norbelio.common.proto.client.UniqueUserInfo userInfo_;
    public bool HasUserInfo {
      get { return hasUserInfo; }
    }
    /// <summary>
    /// Never null: when the field is unset, the shared UniqueUserInfo default is returned, so check
    /// HasUserInfo to tell an absent value from an empty one.
    /// </summary>
    public global::com.norbelio.common.proto.client.UniqueUserInfo UserInfo {
      get { return userInfo_ ?? global::com.norbelio.common.proto.client.UniqueUserInfo.DefaultInstance; }
    }
    
    public const int ArmyIdFieldNumber = 2;
    private bool hasArmyId;
    private int armyId_;
    public bool HasArmyId {
      get { return hasArmyId; }
    }
    /// <summary>
    /// Reads 0 when absent; HasArmyId separates a stored 0 from no value.
    /// </summary>
    public int ArmyId {
      get { return armyId_; }
    }
    
    public const int PointIdFieldNumber = 3;
    private bool hasPointId;
    private int pointId_;
    public bool HasPointId {
      get { return hasPointId; }
    }
    public int PointId {
      get { return pointId_; }
    }
    
    public const int IsChangePointStateFieldNumber = 4;
    private bool hasIsChangePointState;
    private bool isChangePointState_;
    public bool HasIsChangePointState {
      get { return hasIsChangePointState; }
    }
    public bool IsChangePointState {
      get { return isChangePointState_; }
    }
    
    /// <summary>
    /// No field is checked, so a message with any mix of present or absent fields counts as
    /// complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Present fields are written in field-number order 1 to 4. field_names is indexed by each
    /// name's position in the sorted array, so userInfo uses index 3 and armyId uses index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _guildBattleEventRecallArmyFieldNames;
      if (hasUserInfo) {
        output.WriteMessage(1, field_names[3], UserInfo);
      }
      if (hasArmyId) {
        output.WriteInt32(2, field_names[0], ArmyId);
      }
      if (hasPointId) {
        output.WriteInt32(3, field_names[2], PointId);
      }
      if (hasIsChangePointState) {
        output.WriteBool(4, field_names[1], IsChangePointState);
      }
    }
    
    /// <summary>
    /// The value -1 means not yet computed. SerializedSize stores its first result here and returns
    /// it on later calls, which holds only because the message is not edited after that point.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Absent fields add nothing, so a message with no fields set measures 0 bytes.
        size = 0;
        if (hasUserInfo) {
          // The size covers the tag, the length prefix and the nested message's own bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(1, UserInfo);
        }
        if (hasArmyId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, ArmyId);
        }
        if (hasPointId) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, PointId);
        }
        if (hasIsChangePointState) {
          size += pb::CodedOutputStream.ComputeBoolSize(4, IsChangePointState);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// The hash starts from the type's hash and XORs in each present field, so absent fields leave
    /// it unchanged. Equal messages set the same flags and values and therefore hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasUserInfo) hash ^= userInfo_.GetHashCode();
      if (hasArmyId) hash ^= armyId_.GetHashCode();
      if (hasPointId) hash ^= pointId_.GetHashCode();
      if (hasIsChangePointState) hash ^= isChangePointState_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GuildBattleEventRecallArmy other = obj as GuildBattleEventRecallArmy;
      if (other == null) return false;
      // userInfo_ is dereferenced only when hasUserInfo is true on both sides, and in that case
      // the builder has stored a non-null value.
      if (hasUserInfo != other.hasUserInfo || (hasUserInfo && !userInfo_.Equals(other.userInfo_))) return false;
      // Presence must match first: an ArmyId set to 0 and an unset ArmyId are not equal, even
      // though both read 0.
      if (hasArmyId != other.hasArmyId || (hasArmyId && !armyId_.Equals(other.armyId_))) return false;
      if (hasPointId != other.hasPointId || (hasPointId && !pointId_.Equals(other.pointId_))) return false;
      if (hasIsChangePointState != other.hasIsChangePointState || (hasIsChangePointState && !isChangePointState_.Equals(other.isChangePointState_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload merges its input into a new builder and then calls BuildParsed to
    /// get the finished message.
    /// </summary>
    public static GuildBattleEventRecallArmy ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleEventRecallArmy ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleEventRecallArmy ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleEventRecallArmy ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleEventRecallArmy ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleEventRecallArmy ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// A length prefix is read first and then only that many bytes, so several messages can follow
    /// one another in a single stream.
    /// </summary>
    public static GuildBattleEventRecallArmy ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GuildBattleEventRecallArmy ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GuildBattleEventRecallArmy ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleEventRecallArmy ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance without changing it. Read-only status is tracked by the builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private GuildBattleEventRecallArmy MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The builder shares prototype until its first edit, so creating one makes no copy.
    /// </summary>
    public static Builder CreateBuilder(GuildBattleEventRecallArmy prototype) {
      return new Builder(prototype);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilderLite<GuildBattleEventRecallArmy, Builder> {
      /// <summary>
      /// True while result may be shared with callers or with the default instance and must not be
      /// written to. PrepareBuilder clears it after copying.
      /// </summary>
      private bool resultIsReadOnly;
      private GuildBattleEventRecallArmy result;
      
      /// <summary>
      /// A new builder points at the shared default instance and copies it only when first edited.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GuildBattleEventRecallArmy cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Every mutator calls this copy-on-write step first. It swaps the shared instance for a
      /// fresh one and merges the old values in. The flag is cleared before MergeFrom runs, so
      /// MergeFrom's own PrepareBuilder call returns at once instead of recursing.
      /// </summary>
      private GuildBattleEventRecallArmy PrepareBuilder() {
        if (resultIsReadOnly) {
          GuildBattleEventRecallArmy original = result;
          result = new GuildBattleEventRecallArmy();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Base builder code that reaches the message through this property always gets a writable
      /// copy.
      /// </summary>
      protected override GuildBattleEventRecallArmy MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// All edits are dropped by pointing back at the shared default instance rather than clearing
      /// fields in place, since result may already belong to a built message.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is copied through
      /// MergeFrom, so later edits to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GuildBattleEventRecallArmy DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildBattleEventRecallArmy.DefaultInstance; }
      }
      
      /// <summary>
      /// result is marked read-only before it is handed out, so a later setter on this builder
      /// copies first and the returned message stays unchanged.
      /// </summary>
      public override GuildBattleEventRecallArmy BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of another type is passed to the base MergeFrom instead.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GuildBattleEventRecallArmy) {
          return MergeFrom((GuildBattleEventRecallArmy) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(GuildBattleEventRecallArmy other) {
        // Merging the shared empty default would change nothing, so the method returns before
        // PrepareBuilder copies anything.
        if (other == global::com.norbelio.common.proto.client.GuildBattleEventRecallArmy.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUserInfo) {
          // The nested message is merged field by field rather than replaced. The scalars below
          // overwrite this builder's values only where other has them set.
          MergeUserInfo(other.UserInfo);
        }
        if (other.HasArmyId) {
          ArmyId = other.ArmyId;
        }
        if (other.HasPointId) {
          PointId = other.PointId;
        }
        if (other.HasIsChangePointState) {
          IsChangePointState = other.IsChangePointState;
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
        // ReadTag returns false at the end of input. field_name is filled only by readers that
        // carry names, and in that case the tag comes back as 0.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // Example: the name "pointId" is found at index 2, so tag becomes 24. A name not in
            // the array goes to ParseUnknownField, and the loop continues.
            int field_ordinal = global::System.Array.BinarySearch(_guildBattleEventRecallArmyFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildBattleEventRecallArmyFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A 0 tag with no name cannot be a valid field key.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside an
              // outer message. Any other unknown tag is passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.norbelio.common.proto.client.UniqueUserInfo.Builder subBuilder = global::com.norbelio.common.proto.client.UniqueUserInfo.CreateBuilder();
              // If the field has already appeared, the new data is merged into it, so a nested
              // message split over several occurrences in the input is combined.
              if (result.hasUserInfo) {
                subBuilder.MergeFrom(UserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserInfo = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              // ReadInt32 reports through its return value whether it read a value, and that
              // result sets the presence flag. If a scalar field appears more than once, the last
              // value read wins.
              result.hasArmyId = input.ReadInt32(ref result.armyId_);
              break;
            }
            case 24: {
              result.hasPointId = input.ReadInt32(ref result.pointId_);
              break;
            }
            case 32: {
              result.hasIsChangePointState = input.ReadBool(ref result.isChangePointState_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Properties
      public bool HasUserInfo {
        get { return result.hasUserInfo; }
      }
      public global::com.norbelio.common.proto.client.UniqueUserInfo UserInfo {
        get { return result.UserInfo; }
        set { SetUserInfo(value); }
      }
      public Builder SetUserInfo(global::com.norbelio.common.proto.client.UniqueUserInfo value) {
        // Null is rejected here; to unset the field, use ClearUserInfo.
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
        result.userInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeUserInfo(global::com.norbelio.common.proto.client.UniqueUserInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Only a stored, non-default value is merged with value. When the field is unset or holds
        // the shared default, value is stored as is.
        if (result.hasUserInfo &&
            result.userInfo_ != global::com.norbelio.common.proto.client.UniqueUserInfo.DefaultInstance) {
            result.userInfo_ = global::com.norbelio.common.proto.client.UniqueUserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.userInfo_ = value;
        }
        result.hasUserInfo = true;
        return this;
      }
      /// <summary>
      /// The reference is set to null, and the UserInfo getter then falls back to the default
      /// instance.
      /// </summary>
      public Builder ClearUserInfo() {
        PrepareBuilder();
        result.hasUserInfo = false;
        result.userInfo_ = null;
        return this;
      }
      
      public bool HasArmyId {
        get { return result.hasArmyId; }
      }
      public int ArmyId {
        get { return result.ArmyId; }
        set { SetArmyId(value); }
      }
      public Builder SetArmyId(int value) {
        PrepareBuilder();
        result.hasArmyId = true;
        result.armyId_ = value;
        return this;
      }
      /// <summary>
      /// Both the flag and the value are reset, so WriteTo, Equals and GetHashCode treat the field
      /// as absent.
      /// </summary>
      public Builder ClearArmyId() {
        PrepareBuilder();
        result.hasArmyId = false;
        result.armyId_ = 0;
        return this;
      }
      
      public bool HasPointId {
        get { return result.hasPointId; }
      }
      public int PointId {
        get { return result.PointId; }
        set { SetPointId(value); }
      }
      public Builder SetPointId(int value) {
        PrepareBuilder();
        result.hasPointId = true;
        result.pointId_ = value;
        return this;
      }
      public Builder ClearPointId() {
        PrepareBuilder();
        result.hasPointId = false;
        result.pointId_ = 0;
        return this;
      }
      
      public bool HasIsChangePointState {
        get { return result.hasIsChangePointState; }
      }
      public bool IsChangePointState {
        get { return result.IsChangePointState; }
        set { SetIsChangePointState(value); }
      }
      public Builder SetIsChangePointState(bool value) {
        PrepareBuilder();
        result.hasIsChangePointState = true;
        result.isChangePointState_ = value;
        return this;
      }
      public Builder ClearIsChangePointState() {
        PrepareBuilder();
        result.hasIsChangePointState = false;
        result.isChangePointState_ = false;
        return this;
      }
      #endregion
      
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor runs that type's static initialization before this message
    /// is used; the result of the null comparison is discarded.
    /// </summary>
    static GuildBattleEventRecallArmy() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
