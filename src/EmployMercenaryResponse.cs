/*
 * Holds a reply carrying an optional MercenaryInfo and an optional PlayerInfo, and converts it to
 * and from the protocol buffer wire format. Messages are filled only through the nested Builder.
 * It starts from a shared read-only message and copies it on the first change (PrepareBuilder). It
 * then writes fields straight into that copy and hands it out from BuildPartial, after which the
 * next change copies again. The static ParseFrom methods run a fresh Builder's MergeFrom over the
 * input and build the result. WriteTo and SerializedSize go the other way and emit only fields
 * whose has-flag is set.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class EmployMercenaryResponse : pb::GeneratedMessageLite<EmployMercenaryResponse, EmployMercenaryResponse.Builder> {
    private EmployMercenaryResponse() { }
    /// <summary>
    /// Shared empty message returned by DefaultInstance; new Builders and Clear point at it, and
    /// PrepareBuilder copies before any write, so its fields stay unset.
    /// </summary>
    private static readonly EmployMercenaryResponse defaultInstance = new EmployMercenaryResponse().MakeReadOnly();

    public static EmployMercenaryResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override EmployMercenaryResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override EmployMercenaryResponse ThisMessage {
      get { return this; }
    }

    public const int InfoFieldNumber = 1;
    /// <summary>
    /// Names are kept in ordinal sorted order because MergeFrom looks them up with
    /// Array.BinarySearch, and the tags array runs parallel to it. Each tag is the field number
    /// shifted left three bits plus wire type 2 (length-delimited): 1*8+2 = 10 for info and 2*8+2 =
    /// 18 for playerInfo.
    /// </summary>
    private static readonly string[] _employMercenaryResponseFieldNames = new string[] { "info", "playerInfo" };
    private static readonly uint[] _employMercenaryResponseFieldTags = new uint[] { 10, 18 };

    /// <summary>
    /// The has-flag, not a null check on info_, decides whether the field is written, sized, hashed
    /// and compared.
    /// </summary>
    private bool hasInfo;
    private global::com.norbelio.common.proto.client.MercenaryInfo info_;
    public bool HasInfo {
      get { return hasInfo; }
    }
    public global::com.norbelio.common.proto.client.MercenaryInfo Info {
      // An unset or cleared field reads as MercenaryInfo.DefaultInstance rather than null, so
      // callers can read nested values without checking HasInfo first.
      get { return info_ ?? global::com.norbelio.common.proto.client.MercenaryInfo.DefaultInstance; }
    }
    
    public const int PlayerInfoFieldNumber = 2;
    private bool hasPlayerInfo;
    private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// There are no required fields to verify, so the getter returns true for every instance.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _employMercenaryResponseFieldNames;
      // Absent fields are skipped entirely; a message with neither flag set writes zero bytes.
      if (hasInfo) {
        output.WriteMessage(1, field_names[0], Info);
      }
      if (hasPlayerInfo) {
        output.WriteMessage(2, field_names[1], PlayerInfo);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed. Any real size, including 0 for an empty message, is
    /// cached on the first read, so the fields must not change after SerializedSize has been read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasInfo) {
          // ComputeMessageSize counts the tag, the length prefix and the nested message bytes
          // together.
          size += pb::CodedOutputStream.ComputeMessageSize(1, Info);
        }
        if (hasPlayerInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, PlayerInfo);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only the set fields, so unset fields contribute
      // nothing, matching Equals, which ignores their stored values.
      int hash = GetType().GetHashCode();
      if (hasInfo) hash ^= info_.GetHashCode();
      if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      EmployMercenaryResponse other = obj as EmployMercenaryResponse;
      if (other == null) return false;
      // Presence must match before values are compared: a set field never equals an unset one,
      // even when the set value is the default message.
      if (hasInfo != other.hasInfo || (hasInfo && !info_.Equals(other.info_))) return false;
      if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      return true;
    }
    
    public static EmployMercenaryResponse ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload starts a fresh Builder, merges the whole input into it and returns
      // the built message; the overloads differ only in input source and in whether an extension
      // registry is passed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EmployMercenaryResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static EmployMercenaryResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EmployMercenaryResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static EmployMercenaryResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EmployMercenaryResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited variants first read a length prefix and stop after that many bytes, so several
    /// messages can be read back to back from one stream.
    /// </summary>
    public static EmployMercenaryResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static EmployMercenaryResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static EmployMercenaryResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static EmployMercenaryResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; read-only status is tracked by the Builder's resultIsReadOnly
    /// flag, not by the message itself.
    /// </summary>
    private EmployMercenaryResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(EmployMercenaryResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<EmployMercenaryResponse, Builder> {
      /// <summary>
      /// True while result is shared: the default instance, a prototype, or a message already
      /// returned by BuildPartial. Every setter goes through PrepareBuilder, which copies it first.
      /// </summary>
      private bool resultIsReadOnly;
      private EmployMercenaryResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype instead of copying it; the copy is deferred to the first change.
      /// </summary>
      internal Builder(EmployMercenaryResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      private EmployMercenaryResponse PrepareBuilder() {
        // Copy-on-write: swaps a shared result for a new private instance and merges the old
        // values into it. resultIsReadOnly is cleared before the MergeFrom call because MergeFrom
        // itself calls PrepareBuilder and would otherwise loop back here without end.
        if (resultIsReadOnly) {
          EmployMercenaryResponse original = result;
          result = new EmployMercenaryResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override EmployMercenaryResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A read-only result can be shared by both builders, since either copies before changing
          // it. A private result is copied so the two builders never write into the same instance.
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override EmployMercenaryResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.EmployMercenaryResponse.DefaultInstance; }
      }
      
      public override EmployMercenaryResponse BuildPartial() {
        // Marking the result read-only hands it off: later changes on this builder copy it first,
        // so the returned message does not change under its holder.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is EmployMercenaryResponse) {
          return MergeFrom((EmployMercenaryResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(EmployMercenaryResponse other) {
        // Merging the empty default adds nothing, so the method returns before PrepareBuilder and
        // skips a needless copy.
        if (other == global::com.norbelio.common.proto.client.EmployMercenaryResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Sub-messages go through MergeInfo and MergePlayerInfo, which combine with what this
        // builder already holds instead of replacing it.
        if (other.HasInfo) {
          MergeInfo(other.Info);
        }
        if (other.HasPlayerInfo) {
          MergePlayerInfo(other.PlayerInfo);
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
          // A zero tag with a field name comes from input that names fields instead of numbering
          // them. The name is mapped to its binary tag, and unknown names go to ParseUnknownField
          // and are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_employMercenaryResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _employMercenaryResponseFieldTags[field_ordinal];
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
              // An end-group tag means this message was nested as a group and its end has been
              // reached, so parsing returns without reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognised fields are passed to ParseUnknownField instead of failing the parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // If the field already has a value, the new bytes are merged onto it, so a field
              // that appears twice in the input combines both occurrences. Assigning Info then
              // goes through SetInfo, which also sets hasInfo.
              global::com.norbelio.common.proto.client.MercenaryInfo.Builder subBuilder = global::com.norbelio.common.proto.client.MercenaryInfo.CreateBuilder();
              if (result.hasInfo) {
                subBuilder.MergeFrom(Info);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Info = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
              if (result.hasPlayerInfo) {
                subBuilder.MergeFrom(PlayerInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PlayerInfo = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasInfo {
        get { return result.hasInfo; }
      }
      public global::com.norbelio.common.proto.client.MercenaryInfo Info {
        get { return result.Info; }
        set { SetInfo(value); }
      }
      public Builder SetInfo(global::com.norbelio.common.proto.client.MercenaryInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasInfo = true;
        result.info_ = value;
        return this;
      }
      public Builder SetInfo(global::com.norbelio.common.proto.client.MercenaryInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasInfo = true;
        result.info_ = builderForValue.Build();
        return this;
      }
      public Builder MergeInfo(global::com.norbelio.common.proto.client.MercenaryInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // A present, non-default value is combined with the incoming one through a sub-builder.
        // Otherwise the incoming value replaces it outright, since there is nothing to keep.
        if (result.hasInfo &&
            result.info_ != global::com.norbelio.common.proto.client.MercenaryInfo.DefaultInstance) {
            result.info_ = global::com.norbelio.common.proto.client.MercenaryInfo.CreateBuilder(result.info_).MergeFrom(value).BuildPartial();
        } else {
          result.info_ = value;
        }
        result.hasInfo = true;
        return this;
      }
      public Builder ClearInfo() {
        PrepareBuilder();
        result.hasInfo = false;
        // After clearing, Info reads as MercenaryInfo.DefaultInstance through the getter's null
        // fallback.
        result.info_ = null;
        return this;
      }
      
      public bool HasPlayerInfo {
        get { return result.hasPlayerInfo; }
      }
      public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
        get { return result.PlayerInfo; }
        set { SetPlayerInfo(value); }
      }
      public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = value;
        return this;
      }
      public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergePlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Same merge rule as MergeInfo, applied to PlayerInfo.
        if (result.hasPlayerInfo &&
            result.playerInfo_ != global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance) {
            result.playerInfo_ = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder(result.playerInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.playerInfo_ = value;
        }
        result.hasPlayerInfo = true;
        return this;
      }
      public Builder ClearPlayerInfo() {
        PrepareBuilder();
        result.hasPlayerInfo = false;
        result.playerInfo_ = null;
        return this;
      }
    }
    static EmployMercenaryResponse() {
      // Reading ClientProtocol.Descriptor runs that class's static initialization before this type
      // is first used; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
