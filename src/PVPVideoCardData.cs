/*
 * Defines an immutable protocol buffer message with two optional sub-messages: a SimplePlayerInfo
 * as field 1 and an OwnedCardInfo as field 2. It also defines a nested Builder. The static
 * ParseFrom overloads run a fresh Builder's MergeFrom and then BuildParsed; alternatively, callers
 * set fields on a Builder directly. The Builder is copy-on-write: it copies a shared result into a
 * private instance before the first change and marks it shared again when BuildPartial hands it
 * out. Serialization writes only fields whose presence flag is set, and the encoded size is cached
 * after the first computation.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbcl = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class PVPVideoCardData : pb::GeneratedMessageLite<PVPVideoCardData, PVPVideoCardData.Builder> {
    private PVPVideoCardData() { }
    /// <summary>
    /// Shared empty message with no fields set. Getters fall back to sub-message defaults, Builders
    /// start from it, and MergeFrom treats it as a no-op by reference comparison.
    /// </summary>
    private static readonly PVPVideoCardData defaultInstance = new PVPVideoCardData().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sort order so MergeFrom can binary-search them; ownerCardInfo sorts
    /// first, so index 0 is field 2 and index 1 is field 1.
    /// </summary>
    private static readonly string[] _pVPVideoCardDataFieldNames = new string[] { "ownerCardInfo", "simplePlayerInfo" };
    /// <summary>
    /// Wire tags parallel to the names above: field number shifted left three bits, or'd with wire
    /// type 2 (length-delimited). Field 2 gives 2*8+2 = 18 and field 1 gives 1*8+2 = 10.
    /// </summary>
    private static readonly uint[] _pVPVideoCardDataFieldTags = new uint[] { 18, 10 };
    public static PVPVideoCardData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PVPVideoCardData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PVPVideoCardData ThisMessage {
      get { return this; }
    }
    
    public const int SimplePlayerInfoFieldNumber = 1;
    private bool hasSimplePlayerInfo;
    private global::com.norbelio.common.proto.client.SimplePlayerInfo simplePlayerInfo_;
    public bool HasSimplePlayerInfo {
      get { return hasSimplePlayerInfo; }
    }
    /// <summary>
    /// Never returns null: an unset field yields the SimplePlayerInfo default instance, so use
    /// HasSimplePlayerInfo to tell absence from an empty value.
    /// </summary>
    public global::com.norbelio.common.proto.client.SimplePlayerInfo SimplePlayerInfo {
      get { return simplePlayerInfo_ ?? global::com.norbelio.common.proto.client.SimplePlayerInfo.DefaultInstance; }
    }
    
    public const int OwnerCardInfoFieldNumber = 2;
    private bool hasOwnerCardInfo;
    private global::com.norbelio.common.proto.client.OwnedCardInfo ownerCardInfo_;
    public bool HasOwnerCardInfo {
      get { return hasOwnerCardInfo; }
    }
    /// <summary>
    /// Same fallback as SimplePlayerInfo: an unset field reads as the OwnedCardInfo default
    /// instance.
    /// </summary>
    public global::com.norbelio.common.proto.client.OwnedCardInfo OwnerCardInfo {
      get { return ownerCardInfo_ ?? global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes field 1 before field 2, each only when its flag is set. Because the names array is
    /// sorted, field 1's name sits at index 1 and field 2's at index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _pVPVideoCardDataFieldNames;
      if (hasSimplePlayerInfo) {
        output.WriteMessage(1, field_names[1], SimplePlayerInfo);
      }
      if (hasOwnerCardInfo) {
        output.WriteMessage(2, field_names[0], OwnerCardInfo);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; the first SerializedSize call stores the sum of both
    /// fields' encoded sizes, and 0 is a valid cached value for an empty message.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSimplePlayerInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, SimplePlayerInfo);
        }
        if (hasOwnerCardInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, OwnerCardInfo);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present sub-message's hash, so an empty message
    /// hashes like its type alone. This matches Equals, which also ignores unset fields.
    /// </summary>
    public override int GetHashCode() {
        int hash = GetType().GetHashCode();
        if (hasSimplePlayerInfo) hash ^= simplePlayerInfo_.GetHashCode();
        if (hasOwnerCardInfo) hash ^= ownerCardInfo_.GetHashCode();
        return hash;
    }
    
    /// <summary>
    /// Equal only when both presence flags agree and each present sub-message compares equal; null
    /// or another type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      PVPVideoCardData other = obj as PVPVideoCardData;
      if (other == null) return false;
      if (hasSimplePlayerInfo != other.hasSimplePlayerInfo || (hasSimplePlayerInfo && !simplePlayerInfo_.Equals(other.simplePlayerInfo_))) return false;
      if (hasOwnerCardInfo != other.hasOwnerCardInfo || (hasOwnerCardInfo && !ownerCardInfo_.Equals(other.ownerCardInfo_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload feeds its input into a new Builder and finishes with BuildParsed;
    /// the registry variants pass the extension registry through to nested parsing.
    /// </summary>
    public static PVPVideoCardData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PVPVideoCardData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PVPVideoCardData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PVPVideoCardData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PVPVideoCardData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PVPVideoCardData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix and then only that many bytes, so several messages can follow one
    /// another on one stream.
    /// </summary>
    public static PVPVideoCardData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PVPVideoCardData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PVPVideoCardData ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static PVPVideoCardData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the instance unchanged; whether it may be modified is tracked by the Builder's
    /// resultIsReadOnly flag, not inside the message.
    /// </summary>
    private PVPVideoCardData MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PVPVideoCardData prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutable companion for assembling or parsing a PVPVideoCardData. Every setter, merge and
    /// clear goes through PrepareBuilder before touching result.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilderLite<PVPVideoCardData, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype, or a message already
      /// returned by BuildPartial) and must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private PVPVideoCardData result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PVPVideoCardData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: a shared result is swapped for a fresh message and the old contents
      /// are merged in. The flag must be cleared before MergeFrom, because MergeFrom calls
      /// PrepareBuilder again and would otherwise recurse without end.
      /// </summary>
      private PVPVideoCardData PrepareBuilder() {
        if (resultIsReadOnly) {
            PVPVideoCardData original = result;
            result = new PVPVideoCardData();
            resultIsReadOnly = false;
            MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PVPVideoCardData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets to the shared default without allocating; the next change copies it through
      /// PrepareBuilder.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return ThisBuilder;
      }
      
      /// <summary>
      /// A read-only result can be shared with the copy. A private one is merged into a new Builder
      /// so the two builders never mutate the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PVPVideoCardData DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.PVPVideoCardData.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result and flags it shared, so any later change on this builder first copies it
      /// and leaves the returned message intact. Calling twice with no change in between returns
      /// the same instance.
      /// </summary>
      public override PVPVideoCardData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PVPVideoCardData) {
          return MergeFrom((PVPVideoCardData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merges only the fields set on other, combining sub-messages through the Merge methods
      /// rather than replacing them.
      /// </summary>
      public override Builder MergeFrom(PVPVideoCardData other) {
        // Skips all work, including the copy in PrepareBuilder, when other is the default
        // instance.
        if (other == global::com.norbelio.common.proto.client.PVPVideoCardData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSimplePlayerInfo) {
          MergeSimplePlayerInfo(other.SimplePlayerInfo);
        }
        if (other.HasOwnerCardInfo) {
          MergeOwnerCardInfo(other.OwnerCardInfo);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag closes an enclosing group. A field
      /// that occurs more than once merges into the value already held.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag paired with a name comes from name-keyed input. The name is looked up in
          // the sorted array and mapped to its wire tag; for example, simplePlayerInfo is found at
          // index 1 and becomes 10. Unknown names go to ParseUnknownField and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pVPVideoCardDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pVPVideoCardDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not a valid field tag.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An unmatched tag either ends the group this message is nested in, which stops
              // parsing here, or is an unknown field handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.norbelio.common.proto.client.SimplePlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.SimplePlayerInfo.CreateBuilder();
              // Seeds the sub-builder with the existing value so data split across several
              // occurrences of field 1 is combined; the property set then stores the merged
              // result.
              if (result.hasSimplePlayerInfo) {
                subBuilder.MergeFrom(SimplePlayerInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SimplePlayerInfo = subBuilder.BuildPartial();
              break;
            }
            // Same merge-then-read pattern as field 1, for the OwnedCardInfo sub-message.
            case 18: {
              global::com.norbelio.common.proto.client.OwnedCardInfo.Builder subBuilder = global::com.norbelio.common.proto.client.OwnedCardInfo.CreateBuilder();
              if (result.hasOwnerCardInfo) {
                subBuilder.MergeFrom(OwnerCardInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              OwnerCardInfo = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasSimplePlayerInfo {
        get { return result.hasSimplePlayerInfo; }
      }
      public global::com.norbelio.common.proto.client.SimplePlayerInfo SimplePlayerInfo {
        get { return result.SimplePlayerInfo; }
        set { SetSimplePlayerInfo(value); }
      }
      /// <summary>
      /// Replaces field 1 and marks it present; a null value throws before the builder is changed.
      /// </summary>
      public Builder SetSimplePlayerInfo(global::com.norbelio.common.proto.client.SimplePlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSimplePlayerInfo = true;
        result.simplePlayerInfo_ = value;
        return this;
      }
      /// <summary>
      /// Stores what the given builder builds at the time of this call.
      /// </summary>
      public Builder SetSimplePlayerInfo(global::com.norbelio.common.proto.client.SimplePlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSimplePlayerInfo = true;
        result.simplePlayerInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeSimplePlayerInfo(global::com.norbelio.common.proto.client.SimplePlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges with the existing value only when field 1 is present and not the bare default
        // instance. Otherwise value is stored as is, since merging into an empty message yields
        // the same fields.
        if (result.hasSimplePlayerInfo &&
            result.simplePlayerInfo_ != global::com.norbelio.common.proto.client.SimplePlayerInfo.DefaultInstance) {
            result.simplePlayerInfo_ = global::com.norbelio.common.proto.client.SimplePlayerInfo.CreateBuilder(result.simplePlayerInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.simplePlayerInfo_ = value;
        }
        result.hasSimplePlayerInfo = true;
        return this;
      }
      /// <summary>
      /// Drops both value and flag, so the getter falls back to the default instance and the field
      /// is left out of serialization.
      /// </summary>
      public Builder ClearSimplePlayerInfo() {
        PrepareBuilder();
        result.hasSimplePlayerInfo = false;
        result.simplePlayerInfo_ = null;
        return this;
      }
      
      public bool HasOwnerCardInfo {
        get { return result.hasOwnerCardInfo; }
      }
      public global::com.norbelio.common.proto.client.OwnedCardInfo OwnerCardInfo {
        get { return result.OwnerCardInfo; }
        set { SetOwnerCardInfo(value); }
      }
      public Builder SetOwnerCardInfo(global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOwnerCardInfo = true;
        result.ownerCardInfo_ = value;
        return this;
      }
      public Builder SetOwnerCardInfo(global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasOwnerCardInfo = true;
        result.ownerCardInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Mirrors MergeSimplePlayerInfo for field 2: it merges only into a present, non-default
      /// value.
      /// </summary>
      public Builder MergeOwnerCardInfo(global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasOwnerCardInfo &&
            result.ownerCardInfo_ != global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance) {
            result.ownerCardInfo_ = global::com.norbelio.common.proto.client.OwnedCardInfo.CreateBuilder(result.ownerCardInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.ownerCardInfo_ = value;
        }
        result.hasOwnerCardInfo = true;
        return this;
      }
      /// <summary>
      /// Like ClearSimplePlayerInfo, this resets field 2 to absent.
      /// </summary>
      public Builder ClearOwnerCardInfo() {
        PrepareBuilder();
        result.hasOwnerCardInfo = false;
        result.ownerCardInfo_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor runs that class's type initialization before this class is
    /// first used; the comparison result is discarded.
    /// </summary>
    static PVPVideoCardData() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}
