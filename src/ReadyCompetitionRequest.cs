/*
 * Wraps one optional Competitor message as an immutable Protocol Buffers lite request, using a
 * copy-on-write Builder that shares a read-only instance until the first change and then fills a
 * private copy. The nested competitor is stored as a reference with a separate presence flag, and
 * reads fall back to Competitor.DefaultInstance when none is stored. When parsing, and in
 * MergeCompetitor, a competitor that is already present is merged with the incoming one instead of
 * being replaced, so repeated occurrences on the wire combine.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  public sealed class ReadyCompetitionRequest : pb::GeneratedMessageLite<ReadyCompetitionRequest, ReadyCompetitionRequest.Builder> {
    private ReadyCompetitionRequest() { }
    private static readonly ReadyCompetitionRequest defaultInstance = new ReadyCompetitionRequest().MakeReadOnly();
    /// <summary>
    /// Single-entry name table that the parse loop binary-searches when the input names its fields.
    /// </summary>
    private static readonly string[] _readyCompetitionRequestFieldNames = new string[] { "competitor" };
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, the length-delimited form used for nested messages.
    /// </summary>
    private static readonly uint[] _readyCompetitionRequestFieldTags = new uint[] { 10 };
    
    public static ReadyCompetitionRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override ReadyCompetitionRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ReadyCompetitionRequest ThisMessage {
      get { return this; }
    }
    public const int CompetitorFieldNumber = 1;
    private bool hasCompetitor;
    public bool HasCompetitor {
      get { return hasCompetitor; }
    }
    /// <summary>
    /// May be null while hasCompetitor is false; the property below falls back to the default
    /// instance instead of returning null.
    /// </summary>
    private global::com.norbelio.common.proto.client.Competitor competitor_;
    public global::com.norbelio.common.proto.client.Competitor Competitor {
      get { return competitor_ ?? global::com.norbelio.common.proto.client.Competitor.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _readyCompetitionRequestFieldNames;
      if (hasCompetitor) {
        // Writes the nested message preceded by its length.
        output.WriteMessage(1, field_names[0], Competitor);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasCompetitor) {
          // Counts the tag byte, the varint length prefix and the nested message's own size, so a
          // 20-byte competitor takes 1 + 1 + 20 = 22 bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(1, Competitor);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Hashing and equality defer to the competitor's own GetHashCode and Equals when one is
      // present.
      if (hasCompetitor) hash ^= competitor_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ReadyCompetitionRequest other = obj as ReadyCompetitionRequest;
      if (other == null) return false;
      if (hasCompetitor != other.hasCompetitor || (hasCompetitor && !competitor_.Equals(other.competitor_))) return false;
      return true;
    }
    
    public static ReadyCompetitionRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ReadyCompetitionRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ReadyCompetitionRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ReadyCompetitionRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ReadyCompetitionRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ReadyCompetitionRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ReadyCompetitionRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads one length-prefixed request, so several requests can follow each other in one
      // stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ReadyCompetitionRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ReadyCompetitionRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ReadyCompetitionRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    private ReadyCompetitionRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ReadyCompetitionRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ReadyCompetitionRequest, Builder> {
      /// <summary>
      /// True while result is shared and must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private ReadyCompetitionRequest result;
      
      public Builder() {
        result = ReadyCompetitionRequest.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(ReadyCompetitionRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The flag is cleared before MergeFrom(original) because that merge calls PrepareBuilder
      /// again; with the opposite order, the two methods would call each other without end.
      /// </summary>
      private ReadyCompetitionRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          ReadyCompetitionRequest original = result;
          result = new ReadyCompetitionRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ReadyCompetitionRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = ReadyCompetitionRequest.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can be shared by the clone; a private one is copied so that the two
        // builders stay independent.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ReadyCompetitionRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.ReadyCompetitionRequest.DefaultInstance; }
      }
      
      public override ReadyCompetitionRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // The handed-out message becomes shared, so the next setter copies it first.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ReadyCompetitionRequest) {
          return MergeFrom((ReadyCompetitionRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ReadyCompetitionRequest other) {
        // Reference check against the empty default, which has nothing to merge.
        if (other == global::com.norbelio.common.proto.client.ReadyCompetitionRequest.DefaultInstance) return this;
        PrepareBuilder();
        // The incoming competitor is merged into any existing one through MergeCompetitor rather
        // than replacing it.
        if (other.HasCompetitor) {
          MergeCompetitor(other.Competitor);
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
          // Named input reports tag 0 with a name, which is mapped to tag 10 through the sorted
          // table; unknown names are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_readyCompetitionRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _readyCompetitionRequestFieldTags[field_ordinal];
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
              // An end-group tag ends a message read as a group; other unknown tags are skipped
              // through ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // The sub-builder receives the current competitor first, so a second occurrence of
              // field 1 on the wire is merged into the first rather than discarding it.
              global::com.norbelio.common.proto.client.Competitor.Builder subBuilder = global::com.norbelio.common.proto.client.Competitor.CreateBuilder();
              if (result.hasCompetitor) {
                subBuilder.MergeFrom(Competitor);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the builder's property goes through SetCompetitor, which also
              // sets the presence flag.
              Competitor = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasCompetitor {
        get { return result.hasCompetitor; }
      }
      public global::com.norbelio.common.proto.client.Competitor Competitor {
        get { return result.Competitor; }
        set { SetCompetitor(value); }
      }
      public Builder SetCompetitor(global::com.norbelio.common.proto.client.Competitor value) {
        // Null is rejected; ClearCompetitor is the way to remove the competitor.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCompetitor = true;
        result.competitor_ = value;
        return this;
      }
      public Builder SetCompetitor(global::com.norbelio.common.proto.client.Competitor.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCompetitor = true;
        // Stores the message built from builderForValue, not the builder itself.
        result.competitor_ = builderForValue.Build();
        return this;
      }
      public Builder MergeCompetitor(global::com.norbelio.common.proto.client.Competitor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // With no competitor yet, or only the shared default, value is stored as it is. Otherwise
        // the existing competitor is loaded into a new builder, value's fields are merged over it,
        // and the result replaces it.
        if (result.hasCompetitor &&
            result.competitor_ != global::com.norbelio.common.proto.client.Competitor.DefaultInstance) {
          result.competitor_ = global::com.norbelio.common.proto.client.Competitor.CreateBuilder(result.competitor_).MergeFrom(value).BuildPartial();
        } else {
          result.competitor_ = value;
        }
        result.hasCompetitor = true;
        return this;
      }
      public Builder ClearCompetitor() {
        PrepareBuilder();
        result.hasCompetitor = false;
        // Storing null rather than the default lets the Competitor getter fall back to
        // Competitor.DefaultInstance.
        result.competitor_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor forces that class's static initialization before this type
    /// is first used.
    /// </summary>
    static ReadyCompetitionRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}
