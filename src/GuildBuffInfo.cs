/*
 * Holds three optional 32-bit integers, BuffType, BuffExp and Step, and converts them to and from
 * the protocol buffer wire format. The nested Builder shares a read-only message until its first
 * change. It then copies that message into a private instance, sets values and has-flags directly
 * on it, and hands it out from BuildPartial. ParseFrom overloads feed input through the Builder's
 * MergeFrom, which reads each varint field into the result. WriteTo and SerializedSize emit only
 * fields whose has-flag is set.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class GuildBuffInfo : pb::GeneratedMessageLite<GuildBuffInfo, GuildBuffInfo.Builder> {
    private GuildBuffInfo() { }
    private static readonly GuildBuffInfo defaultInstance = new GuildBuffInfo().MakeReadOnly();

    public static GuildBuffInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override GuildBuffInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GuildBuffInfo ThisMessage {
      get { return this; }
    }

    public const int BuffTypeFieldNumber = 1;
    /// <summary>
    /// Names are sorted ordinally for the BinarySearch in MergeFrom, which puts buffExp before
    /// buffType, and the tags follow the same order. Each tag is the field number times 8 plus wire
    /// type 0 (varint): buffExp is field 2, so 16; buffType is field 1, so 8; step is field 3, so
    /// 24.
    /// </summary>
    private static readonly string[] _guildBuffInfoFieldNames = new string[] { "buffExp", "buffType", "step" };
    private static readonly uint[] _guildBuffInfoFieldTags = new uint[] { 16, 8, 24 };

    private bool hasBuffType;
    /// <summary>
    /// Stays 0 when unset; only HasBuffType tells an explicit 0 apart from an absent field.
    /// </summary>
    private int buffType_;
    public bool HasBuffType {
      get { return hasBuffType; }
    }
    public int BuffType {
      get { return buffType_; }
    }
    
    public const int BuffExpFieldNumber = 2;
    private bool hasBuffExp;
    private int buffExp_;
    public bool HasBuffExp {
      get { return hasBuffExp; }
    }
    public int BuffExp {
      get { return buffExp_; }
    }
    
    public const int StepFieldNumber = 3;
    private bool hasStep;
    private int step_;
    public bool HasStep {
      get { return hasStep; }
    }
    public int Step {
      get { return step_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _guildBuffInfoFieldNames;
      if (hasBuffType) {
        // Index 1, not 0, because the name array is in sorted order rather than field-number
        // order.
        output.WriteInt32(1, field_names[1], BuffType);
      }
      if (hasBuffExp) {
        output.WriteInt32(2, field_names[0], BuffExp);
      }
      if (hasStep) {
        output.WriteInt32(3, field_names[2], Step);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed. Once read, the size stays cached, so the fields must not change
    /// after that.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasBuffType) {
          // ComputeInt32Size covers the one-byte tag plus the varint value. A negative int32 is
          // sign-extended to ten bytes, so BuffType = -1 costs 11 bytes while BuffType = 5 costs
          // 2.
          size += pb::CodedOutputStream.ComputeInt32Size(1, BuffType);
        }
        if (hasBuffExp) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, BuffExp);
        }
        if (hasStep) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Step);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Only set fields are XORed into the type's hash, so unset fields with leftover values do
      // not affect it, consistent with Equals.
      if (hasBuffType) hash ^= buffType_.GetHashCode();
      if (hasBuffExp) hash ^= buffExp_.GetHashCode();
      if (hasStep) hash ^= step_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GuildBuffInfo other = obj as GuildBuffInfo;
      if (other == null) return false;
      // Presence must match first: a field explicitly set to 0 differs from an unset one, although
      // both read as 0.
      if (hasBuffType != other.hasBuffType || (hasBuffType && !buffType_.Equals(other.buffType_))) return false;
      if (hasBuffExp != other.hasBuffExp || (hasBuffExp && !buffExp_.Equals(other.buffExp_))) return false;
      if (hasStep != other.hasStep || (hasStep && !step_.Equals(other.step_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each overload merges the whole input into a fresh Builder and builds the result; they differ
    /// only in input source and optional extension registry.
    /// </summary>
    public static GuildBuffInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBuffInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GuildBuffInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBuffInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GuildBuffInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBuffInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static GuildBuffInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GuildBuffInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GuildBuffInfo ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GuildBuffInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; the Builder's resultIsReadOnly flag is what keeps it from being
    /// changed.
    /// </summary>
    private GuildBuffInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuildBuffInfo prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<GuildBuffInfo, Builder> {
      private bool resultIsReadOnly;
      private GuildBuffInfo result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GuildBuffInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      private GuildBuffInfo PrepareBuilder() {
        // Copy-on-write: replaces a shared result with a private copy. The flag is cleared before
        // MergeFrom because MergeFrom calls PrepareBuilder again and would otherwise recurse
        // without end.
        if (resultIsReadOnly) {
          GuildBuffInfo original = result;
          result = new GuildBuffInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GuildBuffInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A shared read-only result is safe for two builders to hold because each copies before
          // writing; a private one is copied so they stay independent.
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override GuildBuffInfo DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildBuffInfo.DefaultInstance; }
      }
      
      public override GuildBuffInfo BuildPartial() {
        // Handing out the result marks it read-only, so any later change on this builder works on
        // a fresh copy.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GuildBuffInfo) {
          return MergeFrom((GuildBuffInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GuildBuffInfo other) {
        // The default message has no fields set, so merging it is skipped before any copy is made.
        if (other == global::com.norbelio.common.proto.client.GuildBuffInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasBuffType) {
          // Fields set in other overwrite this builder's values through the property setters,
          // which also set the has-flags; fields unset in other are left alone.
          BuffType = other.BuffType;
        }
        if (other.HasBuffExp) {
          BuffExp = other.BuffExp;
        }
        if (other.HasStep) {
          Step = other.Step;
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
          // A zero tag with a name comes from input that names fields. The name is mapped to its
          // tag through the sorted array, and unknown names are skipped via ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guildBuffInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildBuffInfoFieldTags[field_ordinal];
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
              // An end-group tag closes an enclosing group, so parsing stops here.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field by reference and its result becomes the has-flag. If the
              // field appears more than once, the last occurrence wins.
              result.hasBuffType = input.ReadInt32(ref result.buffType_);
              break;
            }
            case 16: {
              result.hasBuffExp = input.ReadInt32(ref result.buffExp_);
              break;
            }
            case 24: {
              result.hasStep = input.ReadInt32(ref result.step_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasBuffType {
        get { return result.hasBuffType; }
      }
      public int BuffType {
        get { return result.BuffType; }
        set { SetBuffType(value); }
      }
      /// <summary>
      /// Setting 0 still marks the field present, so it is written and compared, unlike a cleared
      /// field.
      /// </summary>
      public Builder SetBuffType(int value) {
        PrepareBuilder();
        result.hasBuffType = true;
        result.buffType_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the field reads as 0 again and is left out of
      /// output.
      /// </summary>
      public Builder ClearBuffType() {
        PrepareBuilder();
        result.hasBuffType = false;
        result.buffType_ = 0;
        return this;
      }
      
      public bool HasBuffExp {
        get { return result.hasBuffExp; }
      }
      public int BuffExp {
        get { return result.BuffExp; }
        set { SetBuffExp(value); }
      }
      public Builder SetBuffExp(int value) {
        PrepareBuilder();
        result.hasBuffExp = true;
        result.buffExp_ = value;
        return this;
      }
      public Builder ClearBuffExp() {
        PrepareBuilder();
        result.hasBuffExp = false;
        result.buffExp_ = 0;
        return this;
      }
      
      public bool HasStep {
        get { return result.hasStep; }
      }
      public int Step {
        get { return result.Step; }
        set { SetStep(value); }
      }
      public Builder SetStep(int value) {
        PrepareBuilder();
        result.hasStep = true;
        result.step_ = value;
        return this;
      }
      public Builder ClearStep() {
        PrepareBuilder();
        result.hasStep = false;
        result.step_ = 0;
        return this;
      }
    }
    static GuildBuffInfo() {
      // Reading ClientProtocol.Descriptor makes that class's static initialization run before this
      // type is used; the result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
