/*
 * Holds a repeated list of GuildBattlePlayerPosition messages as an immutable Protocol Buffers
 * lite message, paired with a Builder that assembles it. Every static parse method creates a
 * Builder, merges bytes, a stream or a coded stream into it, and finishes with BuildParsed. The
 * Builder is copy-on-write: it first points at a read-only message (the shared default or a
 * prototype) and makes a private mutable copy in PrepareBuilder only when something is changed.
 * BuildPartial freezes that copy and hands it out, so the next change copies again. Serialization
 * writes each list element as field 1 and caches the total size.
 */
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using System;
using System.Collections.Generic;
using System.IO;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  public sealed class GuildBattleAllPlayerPositionInfo : GeneratedMessageLite<GuildBattleAllPlayerPositionInfo, GuildBattleAllPlayerPositionInfo.Builder> {
    private GuildBattleAllPlayerPositionInfo() { }
    /// <summary>
    /// The shared empty instance is frozen so no caller can alter it; new and cleared builders
    /// point at it until their first change.
    /// </summary>
    private static readonly GuildBattleAllPlayerPositionInfo defaultInstance = new GuildBattleAllPlayerPositionInfo().MakeReadOnly();
    /// <summary>
    /// Parallel to the tag array: a name found here by binary search maps to the tag at the same
    /// index, so names must stay in ordinal sorted order.
    /// </summary>
    private static readonly string[] _guildBattleAllPlayerPositionInfoFieldNames = new string[] { "onePlayerPosition" };
    /// <summary>
    /// Tag 10 is field number 1 shifted left three bits and combined with wire type 2,
    /// length-delimited: (1 &lt;&lt; 3) | 2 = 10.
    /// </summary>
    private static readonly uint[] _guildBattleAllPlayerPositionInfoFieldTags = new uint[] { 10 };
    public static GuildBattleAllPlayerPositionInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GuildBattleAllPlayerPositionInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GuildBattleAllPlayerPositionInfo ThisMessage {
      get { return this; }
    }
    
    public const int OnePlayerPositionFieldNumber = 1;
    /// <summary>
    /// Starts empty and is never replaced, so the list is never null; builders fill it and
    /// MakeReadOnly freezes it.
    /// </summary>
    private PopsicleList<global::com.norbelio.common.proto.client.GuildBattlePlayerPosition> onePlayerPosition_ = new PopsicleList<global::com.norbelio.common.proto.client.GuildBattlePlayerPosition>();
    public IList<global::com.norbelio.common.proto.client.GuildBattlePlayerPosition> OnePlayerPositionList {
      get { return onePlayerPosition_; }
    }
    public int OnePlayerPositionCount {
      get { return onePlayerPosition_.Count; }
    }
    /// <summary>
    /// The index must lie between 0 and Count - 1.
    /// </summary>
    public global::com.norbelio.common.proto.client.GuildBattlePlayerPosition GetOnePlayerPosition(int index) {
      return onePlayerPosition_[index];
    }
    
    public override bool IsInitialized {
      get {
        // Always reports initialized, whatever the list holds.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the cached size before writing.
      int size = SerializedSize;
      string[] field_names = _guildBattleAllPlayerPositionInfoFieldNames;
      // An empty list writes nothing, so a message with no positions serializes to zero bytes.
      if (onePlayerPosition_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], onePlayerPosition_);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; once set it is never recomputed, so it is only
    /// correct if the list no longer changes.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::com.norbelio.common.proto.client.GuildBattlePlayerPosition element in OnePlayerPositionList) {
          // Each element costs its tag, a length prefix and its own bytes; an element of 5 bytes
          // adds 1 + 1 + 5 = 7.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XOR ignores order, so lists with the same elements in another order hash alike; Equals
      // still tells them apart.
      int hash = GetType().GetHashCode();
      foreach(global::com.norbelio.common.proto.client.GuildBattlePlayerPosition i in onePlayerPosition_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GuildBattleAllPlayerPositionInfo other = obj as GuildBattleAllPlayerPositionInfo;
      if (other == null) return false;
      // Lists are equal only with the same count and equal elements at each position.
      if(onePlayerPosition_.Count != other.onePlayerPosition_.Count) return false;
      for (int ix=0; ix < onePlayerPosition_.Count; ix++) {
        if(!object.Equals(onePlayerPosition_[ix], other.onePlayerPosition_[ix])) return false;
      }
      
      return true;
    }
    
    public static GuildBattleAllPlayerPositionInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static GuildBattleAllPlayerPositionInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GuildBattleAllPlayerPositionInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static GuildBattleAllPlayerPositionInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GuildBattleAllPlayerPositionInfo ParseFrom(Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static GuildBattleAllPlayerPositionInfo ParseFrom(Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then only that many bytes, so several messages can
    /// follow one another on one stream.
    /// </summary>
    public static GuildBattleAllPlayerPositionInfo ParseDelimitedFrom(Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GuildBattleAllPlayerPositionInfo ParseDelimitedFrom(Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GuildBattleAllPlayerPositionInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static GuildBattleAllPlayerPositionInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }

    private GuildBattleAllPlayerPositionInfo MakeReadOnly() {
      // Freezes the list in place and returns this so the call can be chained where the default
      // instance is created and in BuildPartial.
      onePlayerPosition_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance read-only and copies it only on its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuildBattleAllPlayerPositionInfo prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : GeneratedBuilderLite<GuildBattleAllPlayerPositionInfo, Builder> {
      /// <summary>
      /// True while result may be shared with a built or default message and so must not be
      /// mutated.
      /// </summary>
      private bool resultIsReadOnly;
      private GuildBattleAllPlayerPositionInfo result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(GuildBattleAllPlayerPositionInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
       /// <summary>
       /// Copy-on-write step: the flag is cleared before MergeFrom so the merge's own
       /// PrepareBuilder call does not copy again, and the original's elements go into the fresh
       /// instance's separate list.
       /// </summary>
       private GuildBattleAllPlayerPositionInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          GuildBattleAllPlayerPositionInfo original = result;
          result = new GuildBattleAllPlayerPositionInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      protected override GuildBattleAllPlayerPositionInfo MessageBeingBuilt {
        // Going through PrepareBuilder ensures the base class only ever sees the mutable copy.
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Resets to the shared default without allocating; the next change allocates a fresh copy.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders; a mutable one is merged into a new
        // builder so the two never share one list.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override GuildBattleAllPlayerPositionInfo DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildBattleAllPlayerPositionInfo.DefaultInstance; }
      }
      
      public override GuildBattleAllPlayerPositionInfo BuildPartial() {
        // Already frozen: the same instance is returned again without copying.
        if (resultIsReadOnly) {
          return result;
        }
        // After freezing, any further edit passes through PrepareBuilder and copies, so the
        // returned message never changes.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GuildBattleAllPlayerPositionInfo) {
          return MergeFrom((GuildBattleAllPlayerPositionInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GuildBattleAllPlayerPositionInfo other) {
        // Only the exact default instance is skipped by reference; another empty message still
        // forces the copy in PrepareBuilder.
        if (other == global::com.norbelio.common.proto.client.GuildBattleAllPlayerPositionInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.onePlayerPosition_.Count != 0) {
          // Repeated fields concatenate on merge: a builder holding 2 positions merged with a
          // message holding 3 ends with 5.
          result.onePlayerPosition_.Add(other.onePlayerPosition_);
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
          // A zero tag with a name means the input identifies fields by name; the name is turned
          // into its tag, and an unknown name is skipped as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guildBattleAllPlayerPositionInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildBattleAllPlayerPositionInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A real tag of zero cannot occur in valid input, so parsing stops with an error.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group, handing
              // control back to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Reads element messages and appends them to the list, so repeated occurrences of
              // field 1 accumulate.
              input.ReadMessageArray(tag, field_name, result.onePlayerPosition_, global::com.norbelio.common.proto.client.GuildBattlePlayerPosition.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.GuildBattlePlayerPosition> OnePlayerPositionList {
        // Returns the list of the mutable copy so the caller's edits never reach a frozen, shared
        // message.
        get { return PrepareBuilder().onePlayerPosition_; }
      }
      public int OnePlayerPositionCount {
        // Reads result directly, so counting and indexing never trigger a copy.
        get { return result.OnePlayerPositionCount; }
      }
      public global::com.norbelio.common.proto.client.GuildBattlePlayerPosition GetOnePlayerPosition(int index) {
        return result.GetOnePlayerPosition(index);
      }
      public Builder SetOnePlayerPosition(int index, global::com.norbelio.common.proto.client.GuildBattlePlayerPosition value) {
        // Null is rejected before any copy is made, leaving the builder unchanged on failure.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.onePlayerPosition_[index] = value;
        return this;
      }
      public Builder SetOnePlayerPosition(int index, global::com.norbelio.common.proto.client.GuildBattlePlayerPosition.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The element is built at call time; later changes to builderForValue are not seen here.
        result.onePlayerPosition_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddOnePlayerPosition(global::com.norbelio.common.proto.client.GuildBattlePlayerPosition value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.onePlayerPosition_.Add(value);
        return this;
      }
      public Builder AddOnePlayerPosition(global::com.norbelio.common.proto.client.GuildBattlePlayerPosition.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.onePlayerPosition_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeOnePlayerPosition(scg::IEnumerable<global::com.norbelio.common.proto.client.GuildBattlePlayerPosition> values) {
        PrepareBuilder();
        // Appends every value in order to the end of the list.
        result.onePlayerPosition_.Add(values);
        return this;
      }
      public Builder ClearOnePlayerPosition() {
        PrepareBuilder();
        // Empties only the mutable copy; messages built earlier keep their elements.
        result.onePlayerPosition_.Clear();
        return this;
      }
    }
    static GuildBattleAllPlayerPositionInfo() {
      // Reading the descriptor runs ClientProtocol's static setup before this class is first used;
      // the comparison's result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}
