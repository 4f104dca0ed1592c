/*
 * Defines a lite protocol-buffers message with two optional sub-message fields, a user info (field
 * 1) and an all-army info (field 2), together with its mutable Builder. Parsing goes through the
 * static ParseFrom overloads: each creates a Builder, runs the tag loop in MergeFrom, then calls
 * BuildParsed. Serializing goes through WriteTo, which emits each present field in field-number
 * order, while SerializedSize caches its total. The Builder shares its result instance with
 * whoever received it and copies it only on the first change, using the resultIsReadOnly flag.
 * Built messages are never changed in place by this code.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GetGuildBattleOneUserAllInfoResponse : pb::GeneratedMessageLite<GetGuildBattleOneUserAllInfoResponse, GetGuildBattleOneUserAllInfoResponse.Builder> {
    private GetGuildBattleOneUserAllInfoResponse() { }

    /// <summary>
    /// Shared empty message returned by DefaultInstance and by the builder's Clear; parsing and
    /// merging compare against it by reference.
    /// </summary>
    private static readonly GetGuildBattleOneUserAllInfoResponse defaultInstance = new GetGuildBattleOneUserAllInfoResponse().MakeReadOnly();

    /// <summary>
    /// Names are kept in ordinal order because MergeFrom binary-searches this array; the tags array
    /// below is parallel to it, so "allArmyInfo" pairs with 18 and "userInfo" with 10.
    /// </summary>
    private static readonly string[] _getGuildBattleOneUserAllInfoResponseFieldNames = new string[] { "allArmyInfo", "userInfo" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus wire type 2 (length-delimited):
    /// field 1 gives 1*8+2 = 10 and field 2 gives 2*8+2 = 18.
    /// </summary>
    private static readonly uint[] _getGuildBattleOneUserAllInfoResponseFieldTags = new uint[] { 18, 10 };

    public static GetGuildBattleOneUserAllInfoResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GetGuildBattleOneUserAllInfoResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GetGuildBattleOneUserAllInfoResponse ThisMessage {
      get { return this; }
    }
    
    public const int UserInfoFieldNumber = 1;
    private bool hasUserInfo;
    private global::com.norbelio.common.proto.client.UniqueUserInfo userInfo_;
    public bool HasUserInfo {
      get { return hasUserInfo; }
    }
    public global::com.norbelio.common.proto.client.UniqueUserInfo UserInfo {
      // Never returns null: an unset field reads as the sub-message's default instance, so only
      // HasUserInfo tells unset apart from set-but-empty.
      get { return userInfo_ ?? global::com.norbelio.common.proto.client.UniqueUserInfo.DefaultInstance; }
    }

    public const int AllArmyInfoFieldNumber = 2;
    private bool hasAllArmyInfo;
    private global::com.norbelio.common.proto.client.GuildBattleOneUserAllArmyInfo allArmyInfo_;
    public bool HasAllArmyInfo {
      get { return hasAllArmyInfo; }
    }
    public global::com.norbelio.common.proto.client.GuildBattleOneUserAllArmyInfo AllArmyInfo {
      // Like UserInfo, falls back to the default instance when unset; check HasAllArmyInfo to know
      // whether the field was present.
      get { return allArmyInfo_ ?? global::com.norbelio.common.proto.client.GuildBattleOneUserAllArmyInfo.DefaultInstance; }
    }

    public override bool IsInitialized {
      get {
        // Neither field is required, so any instance counts as initialized and building never
        // fails on missing fields.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _getGuildBattleOneUserAllInfoResponseFieldNames;
      if (hasUserInfo) {
        // Index 1 is "userInfo" because the names array is sorted by name, not by field number.
        output.WriteMessage(1, field_names[1], UserInfo);
      }
      if (hasAllArmyInfo) {
        output.WriteMessage(2, field_names[0], AllArmyInfo);
      }
    }

    /// <summary>
    /// -1 means the size has not yet been computed; the first call to SerializedSize stores the
    /// result here.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasUserInfo) {
          // ComputeMessageSize counts the tag, the length prefix and the nested message body, and
          // adds nothing for absent fields.
          size += pb::CodedOutputStream.ComputeMessageSize(1, UserInfo);
        }
        if (hasAllArmyInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, AllArmyInfo);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only the fields that are present, so two equal
      // messages get equal hashes.
      int hash = GetType().GetHashCode();
      if (hasUserInfo) hash ^= userInfo_.GetHashCode();
      if (hasAllArmyInfo) hash ^= allArmyInfo_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GetGuildBattleOneUserAllInfoResponse other = obj as GetGuildBattleOneUserAllInfoResponse;
      if (other == null) return false;
      // Presence flags must match first; values are compared only when the field is set, so two
      // unset fields count as equal whatever their stored values.
      if (hasUserInfo != other.hasUserInfo || (hasUserInfo && !userInfo_.Equals(other.userInfo_))) return false;
      if (hasAllArmyInfo != other.hasAllArmyInfo || (hasAllArmyInfo && !allArmyInfo_.Equals(other.allArmyInfo_))) return false;
      return true;
    }

    public static GetGuildBattleOneUserAllInfoResponse ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload follows the same path: fresh builder, merge from the source (with
      // an optional extension registry), then BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetGuildBattleOneUserAllInfoResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetGuildBattleOneUserAllInfoResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetGuildBattleOneUserAllInfoResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetGuildBattleOneUserAllInfoResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetGuildBattleOneUserAllInfoResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GetGuildBattleOneUserAllInfoResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited form reads a length prefix before the message, so several messages can be
      // read one after another from the same stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GetGuildBattleOneUserAllInfoResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GetGuildBattleOneUserAllInfoResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetGuildBattleOneUserAllInfoResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private GetGuildBattleOneUserAllInfoResponse MakeReadOnly() {
      // Returns the same instance; read-only state is tracked by the Builder's resultIsReadOnly
      // flag, not by the message itself.
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance and copies it only when a setter or merge first changes
    /// it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GetGuildBattleOneUserAllInfoResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GetGuildBattleOneUserAllInfoResponse, Builder> {
      
      /// <summary>
      /// True while result may be referenced elsewhere (the default instance, a prototype or a
      /// message already returned by BuildPartial), so it must not be mutated in place.
      /// </summary>
      private bool resultIsReadOnly;
      private GetGuildBattleOneUserAllInfoResponse result;
      
      public Builder() {
        // No message is allocated until the first change; PrepareBuilder copies the default only
        // when needed.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(GetGuildBattleOneUserAllInfoResponse cloneFrom) {
        // The prototype is shared rather than copied, so changing this builder can never alter
        // cloneFrom.
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first. The flag is cleared before
      /// MergeFrom(original) runs, because MergeFrom calls PrepareBuilder again and would otherwise
      /// copy in an endless loop; merging the default instance returns at once.
      /// </summary>
      private GetGuildBattleOneUserAllInfoResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          GetGuildBattleOneUserAllInfoResponse original = result;
          result = new GetGuildBattleOneUserAllInfoResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GetGuildBattleOneUserAllInfoResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Resets by pointing back at the shared default, with no allocation and no change to any
        // message already built.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders; a result still being edited is copied
        // by merging into a fresh builder, so the two builders never write to the same instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GetGuildBattleOneUserAllInfoResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GetGuildBattleOneUserAllInfoResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only before returning it, so later changes made through this builder
      /// copy it first and leave the returned message unchanged.
      /// </summary>
      public override GetGuildBattleOneUserAllInfoResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GetGuildBattleOneUserAllInfoResponse) {
          return MergeFrom((GetGuildBattleOneUserAllInfoResponse) other);
        } else {
          // Messages of any other type are handled by the base builder.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GetGuildBattleOneUserAllInfoResponse other) {
        // Compared by reference: merging the empty default changes nothing, so it returns without
        // forcing a copy.
        if (other == global::com.norbelio.common.proto.client.GetGuildBattleOneUserAllInfoResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other are merged, and sub-messages are combined recursively
        // rather than replaced.
        if (other.HasUserInfo) {
          MergeUserInfo(other.UserInfo);
        }
        if (other.HasAllArmyInfo) {
          MergeAllArmyInfo(other.AllArmyInfo);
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
        // Loops until ReadTag reports the end of input or an end-group tag is met; unknown fields
        // are passed to ParseUnknownField rather than treated as errors.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input identifies fields by name; the name is mapped
          // to its wire tag through the sorted names array, and unknown names are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_getGuildBattleOneUserAllInfoResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _getGuildBattleOneUserAllInfoResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name can never be valid wire data.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group nested inside
              // another.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // When the field already appeared earlier in the input, its value is merged in
              // first, so a second occurrence adds to the first instead of replacing it.
              global::com.norbelio.common.proto.client.UniqueUserInfo.Builder subBuilder = global::com.norbelio.common.proto.client.UniqueUserInfo.CreateBuilder();
              if (result.hasUserInfo) {
                subBuilder.MergeFrom(UserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through the property setter, which calls SetUserInfo and sets the presence
              // flag.
              UserInfo = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Same merge-then-read handling as field 1, for the all-army sub-message.
              global::com.norbelio.common.proto.client.GuildBattleOneUserAllArmyInfo.Builder subBuilder = global::com.norbelio.common.proto.client.GuildBattleOneUserAllArmyInfo.CreateBuilder();
              if (result.hasAllArmyInfo) {
                subBuilder.MergeFrom(AllArmyInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AllArmyInfo = subBuilder.BuildPartial();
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
      /// <summary>
      /// Replaces any earlier value outright; null is rejected, and PrepareBuilder runs before the
      /// write so a shared result is never changed.
      /// </summary>
      public Builder SetUserInfo(global::com.norbelio.common.proto.client.UniqueUserInfo value) {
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
        // The sub-builder is built immediately, so later changes to builderForValue do not reach
        // this message.
        result.userInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeUserInfo(global::com.norbelio.common.proto.client.UniqueUserInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An existing non-default value is combined field by field with value into a new instance;
        // otherwise value is taken as it is.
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
        // Resetting the reference to null makes the UserInfo getter return the default instance
        // again.
        result.userInfo_ = null;
        return this;
      }
      
      public bool HasAllArmyInfo {
        get { return result.hasAllArmyInfo; }
      }
      public global::com.norbelio.common.proto.client.GuildBattleOneUserAllArmyInfo AllArmyInfo {
        get { return result.AllArmyInfo; }
        set { SetAllArmyInfo(value); }
      }
      /// <summary>
      /// Mirrors SetUserInfo: null is rejected and any earlier value is replaced.
      /// </summary>
      public Builder SetAllArmyInfo(global::com.norbelio.common.proto.client.GuildBattleOneUserAllArmyInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAllArmyInfo = true;
        result.allArmyInfo_ = value;
        return this;
      }
      public Builder SetAllArmyInfo(global::com.norbelio.common.proto.client.GuildBattleOneUserAllArmyInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAllArmyInfo = true;
        result.allArmyInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same combine-or-take rule as MergeUserInfo: when the field is set and not the default
      /// instance, the two values are merged into a new instance.
      /// </summary>
      public Builder MergeAllArmyInfo(global::com.norbelio.common.proto.client.GuildBattleOneUserAllArmyInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAllArmyInfo &&
            result.allArmyInfo_ != global::com.norbelio.common.proto.client.GuildBattleOneUserAllArmyInfo.DefaultInstance) {
            result.allArmyInfo_ = global::com.norbelio.common.proto.client.GuildBattleOneUserAllArmyInfo.CreateBuilder(result.allArmyInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.allArmyInfo_ = value;
        }
        result.hasAllArmyInfo = true;
        return this;
      }
      public Builder ClearAllArmyInfo() {
        PrepareBuilder();
        // After clearing, HasAllArmyInfo is false and AllArmyInfo returns the default instance.
        result.hasAllArmyInfo = false;
        result.allArmyInfo_ = null;
        return this;
      }
    }
    static GetGuildBattleOneUserAllInfoResponse() {
      // Reading the Descriptor property forces ClientProtocol's static initialization before this
      // type is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  #endregion
  
}

#endregion Designer generated code
