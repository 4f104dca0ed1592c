/*
 * Holds a Protocol Buffers lite message with two optional sub-messages, a CommonRewardRes under
 * field 1 and a GodRoadResponse under field 2, together with a Builder that creates and edits it.
 * Messages are read through the static ParseFrom overloads, which feed a new Builder's MergeFrom
 * loop and then finish it, and are written through WriteTo, with SerializedSize caching the
 * encoded length. Each field keeps a presence flag beside its value, and that flag decides what is
 * written, hashed, compared and merged. The Builder works copy-on-write: it shares a read-only
 * message until its first change, then edits a private copy until BuildPartial hands it out and
 * marks it read-only again.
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
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed partial class GodRoadMopUpResponse : pb::GeneratedMessageLite<GodRoadMopUpResponse, GodRoadMopUpResponse.Builder> {
    /// <summary>
    /// The shared empty message has both presence flags false, so it encodes to zero bytes;
    /// builders start from it and MergeFrom recognises it by reference as having nothing to merge.
    /// </summary>
    private static readonly GodRoadMopUpResponse defaultInstance = new GodRoadMopUpResponse().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal order because the parser finds a name with Array.BinarySearch;
    /// each position pairs with the tag at the same index of the tag array below, so "godroad" maps
    /// to 18 and "rewards" to 10.
    /// </summary>
    private static readonly string[] _godRoadMopUpResponseFieldNames = new string[] { "godroad", "rewards" };
    /// <summary>
    /// Each tag is the field number shifted left by three with wire type 2 (length-delimited) in
    /// the low bits: 1&lt;&lt;3|2 = 10 and 2&lt;&lt;3|2 = 18.
    /// </summary>
    private static readonly uint[] _godRoadMopUpResponseFieldTags = new uint[] { 18, 10 };
    
    #region Constructors
    /// <summary>
    /// Private, so instances come only from the static default instance and from the Builder.
    /// </summary>
    private GodRoadMopUpResponse() {}
    #endregion
    /// <summary>
    /// Reading ClientProtocol.Descriptor runs that class's static initialization before this type
    /// is first used; the comparison result itself is discarded.
    /// </summary>
    static GodRoadMopUpResponse() { object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null); }
    
    public static GodRoadMopUpResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GodRoadMopUpResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GodRoadMopUpResponse ThisMessage {
      get { return this; }
    }
    
    public const int RewardsFieldNumber = 1;
    private bool hasRewards;
    private global::com.norbelio.common.proto.client.CommonRewardRes rewards_;
    /// <summary>
    /// Reports whether field 1 was set; this is the only way to tell "absent" apart, since the
    /// Rewards getter never returns null.
    /// </summary>
    public bool HasRewards {
      get { return hasRewards; }
    }
    /// <summary>
    /// Falls back to CommonRewardRes.DefaultInstance when nothing is stored, so callers can read
    /// nested fields without a null check.
    /// </summary>
    public global::com.norbelio.common.proto.client.CommonRewardRes Rewards {
      get { return rewards_ ?? global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance; }
    }
    
    public const int GodroadFieldNumber = 2;
    private bool hasGodroad;
    private global::com.norbelio.common.proto.client.GodRoadResponse godroad_;
    public bool HasGodroad {
      get { return hasGodroad; }
    }
    /// <summary>
    /// Uses the same fallback as Rewards, here to GodRoadResponse.DefaultInstance when no value is
    /// stored.
    /// </summary>
    public global::com.norbelio.common.proto.client.GodRoadResponse Godroad {
      get { return godroad_ ?? global::com.norbelio.common.proto.client.GodRoadResponse.DefaultInstance; }
    }
    
    /// <summary>
    /// Always true, because no field of this message has to be present.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only the fields whose flag is set, in field-number order, each as a tagged
    /// length-prefixed sub-message; the name taken from the sorted array (index 1 is "rewards",
    /// index 0 "godroad") is passed for streams that identify fields by name.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _godRoadMopUpResponseFieldNames;
      if (hasRewards) {
        output.WriteMessage(1, field_names[1], Rewards);
      }
      if (hasGodroad) {
        output.WriteMessage(2, field_names[0], Godroad);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; a real size is never negative, so the cache is filled
    /// on the first read and reused afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums ComputeMessageSize, which covers tag, length prefix and body, for each present field;
    /// an empty message yields 0. Caching is only sound because a message handed out by the Builder
    /// is no longer changed.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasRewards) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Rewards);
        }
        if (hasGodroad) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Godroad);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each present sub-message, so equal
    /// messages hash equal and an unset field adds nothing.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasRewards) hash ^= rewards_.GetHashCode();
      if (hasGodroad) hash ^= godroad_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only if both presence flags match and each present sub-message compares equal; a true
    /// flag implies a non-null value here, since every path that sets the flag stores a non-null
    /// message.
    /// </summary>
    public override bool Equals(object obj) {
      GodRoadMopUpResponse other = obj as GodRoadMopUpResponse;
      if (other == null) return false;
      if (hasRewards != other.hasRewards || (hasRewards && !rewards_.Equals(other.rewards_))) return false;
      if (hasGodroad != other.hasGodroad || (hasGodroad && !godroad_.Equals(other.godroad_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload starts a fresh Builder, merges the whole input into it and finishes
    /// with BuildParsed; they differ only in the input form and in whether an extension registry is
    /// supplied.
    /// </summary>
    public static GodRoadMopUpResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GodRoadMopUpResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GodRoadMopUpResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GodRoadMopUpResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GodRoadMopUpResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GodRoadMopUpResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages can follow
    /// one another on one stream.
    /// </summary>
    public static GodRoadMopUpResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GodRoadMopUpResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GodRoadMopUpResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GodRoadMopUpResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// There is nothing to freeze here, as both fields hold messages rather than lists; it only
    /// returns the instance for the static initializer and BuildPartial.
    /// </summary>
    private GodRoadMopUpResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance read-only and copies it only when first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GodRoadMopUpResponse prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<GodRoadMopUpResponse, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype, or a message already
      /// handed out) and so must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private GodRoadMopUpResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GodRoadMopUpResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step run before every change: it swaps a shared result for a new empty
      /// message and merges the old one in. The flag is cleared before MergeFrom because MergeFrom
      /// itself calls PrepareBuilder and would otherwise recurse without end.
      /// </summary>
      private GodRoadMopUpResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          GodRoadMopUpResponse original = result;
          result = new GodRoadMopUpResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Forwards to the message, which always reports true.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GodRoadMopUpResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the working copy by pointing back at the shared empty message; the next change makes
      /// a fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders because each copies before writing; a
      /// private result is merged into a new builder instead, so the two never edit one message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GodRoadMopUpResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GodRoadMopUpResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the working message and marks it read-only, so a later change on this builder
      /// copies it first and the returned message stays as it was; calling it twice with no change
      /// in between returns the same instance.
      /// </summary>
      public override GodRoadMopUpResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of this exact type is merged field by field; any other lite message is passed to
      /// the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GodRoadMopUpResponse) {
          return MergeFrom((GodRoadMopUpResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Present fields of other are merged, not overwritten: a sub-message already held here
      /// combines with other's through MergeRewards or MergeGodroad.
      /// </summary>
      public override Builder MergeFrom(GodRoadMopUpResponse other) {
        if (other == global::com.norbelio.common.proto.client.GodRoadMopUpResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRewards) {
          MergeRewards(other.Rewards);
        }
        if (other.HasGodroad) {
          MergeGodroad(other.Godroad);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports the end of input; known fields are merged into the
      /// working copy and everything else goes to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag paired with a field name comes from input that identifies fields by name;
          // the name is looked up and turned into its tag, for example "rewards" gives 10, while
          // an unknown name is passed on and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_godRoadMopUpResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _godRoadMopUpResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not a valid field, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes the group this message was read from, so parsing returns
              // here and leaves the rest of the input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Starts from the rewards already held, so a field that appears twice in the input is
            // merged rather than replaced; BuildPartial stores the result without an
            // initialization check, and the setter sets hasRewards.
            case 10: {
              global::com.norbelio.common.proto.client.CommonRewardRes.Builder subBuilder = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder();
              if (result.hasRewards) {
                subBuilder.MergeFrom(Rewards);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Rewards = subBuilder.BuildPartial();
              break;
            }
            // Applies the same merge-on-repeat handling as tag 10, for the GodRoadResponse field.
            case 18: {
              global::com.norbelio.common.proto.client.GodRoadResponse.Builder subBuilder = global::com.norbelio.common.proto.client.GodRoadResponse.CreateBuilder();
              if (result.hasGodroad) {
                subBuilder.MergeFrom(Godroad);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Godroad = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasRewards {
        get { return result.hasRewards; }
      }
      public global::com.norbelio.common.proto.client.CommonRewardRes Rewards {
        get { return result.Rewards; }
        set { SetRewards(value); }
      }
      /// <summary>
      /// Rejects null, then replaces any earlier rewards outright, unlike MergeRewards.
      /// </summary>
      public Builder SetRewards(global::com.norbelio.common.proto.client.CommonRewardRes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRewards = true;
        result.rewards_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from the given builder, not the builder itself, so later edits to
      /// that builder do not reach this field.
      /// </summary>
      public Builder SetRewards(global::com.norbelio.common.proto.client.CommonRewardRes.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRewards = true;
        result.rewards_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines value into the rewards already held; when none are held, or they are the shared
      /// default instance, value is stored directly and no merged copy is built.
      /// </summary>
      public Builder MergeRewards(global::com.norbelio.common.proto.client.CommonRewardRes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRewards &&
            result.rewards_ != global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance) {
            result.rewards_ = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder(result.rewards_).MergeFrom(value).BuildPartial();
        } else {
          result.rewards_ = value;
        }
        result.hasRewards = true;
        return this;
      }
      /// <summary>
      /// Clears the flag and the stored value together, so the getter falls back to the default
      /// instance and the field is no longer written.
      /// </summary>
      public Builder ClearRewards() {
        PrepareBuilder();
        result.hasRewards = false;
        result.rewards_ = null;
        return this;
      }
      
      public bool HasGodroad {
        get { return result.hasGodroad; }
      }
      public global::com.norbelio.common.proto.client.GodRoadResponse Godroad {
        get { return result.Godroad; }
        set { SetGodroad(value); }
      }
      public Builder SetGodroad(global::com.norbelio.common.proto.client.GodRoadResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGodroad = true;
        result.godroad_ = value;
        return this;
      }
      public Builder SetGodroad(global::com.norbelio.common.proto.client.GodRoadResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGodroad = true;
        result.godroad_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the same merge rule as MergeRewards, for the GodRoadResponse field.
      /// </summary>
      public Builder MergeGodroad(global::com.norbelio.common.proto.client.GodRoadResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGodroad &&
            result.godroad_ != global::com.norbelio.common.proto.client.GodRoadResponse.DefaultInstance) {
            result.godroad_ = global::com.norbelio.common.proto.client.GodRoadResponse.CreateBuilder(result.godroad_).MergeFrom(value).BuildPartial();
        } else {
          result.godroad_ = value;
        }
        result.hasGodroad = true;
        return this;
      }
      /// <summary>
      /// Leaves the field unset, with its getter returning GodRoadResponse.DefaultInstance.
      /// </summary>
      public Builder ClearGodroad() {
        PrepareBuilder();
        result.hasGodroad = false;
        result.godroad_ = null;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
