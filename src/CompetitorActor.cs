/*
 * Holds five optional 32-bit integer fields (player actor id, actor id, quality, star, level) as
 * an immutable Protocol Buffers lite message, each with a presence flag that decides whether the
 * field is written, hashed and compared. Messages come from the static ParseFrom overloads or from
 * the nested Builder, which copies on write: it shares a read-only instance until the first
 * change, then fills a private copy and hands it out from BuildPartial. WriteTo and SerializedSize
 * walk the same present fields in field-number order, and the parse loop maps wire tags, or field
 * names for named input, back to those fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  public sealed class CompetitorActor : pb::GeneratedMessageLite<CompetitorActor, CompetitorActor.Builder> {
    private CompetitorActor() { }
    /// <summary>
    /// Shared empty message with every flag false and every value 0; builders start from it, and
    /// MergeFrom skips it by reference.
    /// </summary>
    private static readonly CompetitorActor defaultInstance = new CompetitorActor().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order rather than field order because the parse loop finds
    /// them with Array.BinarySearch; a name placed out of order would not be found.
    /// </summary>
    private static readonly string[] _competitorActorFieldNames = new string[] { "actorId", "level", "playerActorId", "quality", "star" };
    /// <summary>
    /// Parallel to the name array, each entry is the wire tag for that name: field number shifted
    /// left three bits with varint wire type 0, so "actorId" (field 2) maps to 16 and
    /// "playerActorId" (field 1) maps to 8.
    /// </summary>
    private static readonly uint[] _competitorActorFieldTags = new uint[] { 16, 40, 8, 24, 32 };
    
    public static CompetitorActor DefaultInstance {
      get { return defaultInstance; }
    }

    public override CompetitorActor DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override CompetitorActor ThisMessage {
      get { return this; }
    }
    public const int PlayerActorIdFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, so a field set to 0 still differs from an unset
    /// field in WriteTo, Equals and GetHashCode.
    /// </summary>
    private bool hasPlayerActorId;
    public bool HasPlayerActorId {
      get { return hasPlayerActorId; }
    }
    private int playerActorId_;
    public int PlayerActorId {
      get { return playerActorId_; }
    }
    
    public const int ActorIdFieldNumber = 2;
    private bool hasActorId;
    public bool HasActorId {
      get { return hasActorId; }
    }
    private int actorId_;
    public int ActorId {
      get { return actorId_; }
    }
    
    public const int QualityFieldNumber = 3;
    private bool hasQuality;
    public bool HasQuality {
      get { return hasQuality; }
    }
    private int quality_;
    public int Quality {
      get { return quality_; }
    }
    
    public const int StarFieldNumber = 4;
    private bool hasStar;
    public bool HasStar {
      get { return hasStar; }
    }
    private int star_;
    public int Star {
      get { return star_; }
    }
    
    public const int LevelFieldNumber = 5;
    private bool hasLevel;
    public bool HasLevel {
      get { return hasLevel; }
    }
    private int level_;
    public int Level {
      get { return level_; }
    }
    
    /// <summary>
    /// No field is required, so any instance counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _competitorActorFieldNames;
      // Field names are indexed by their sorted position, not by field number: index 2 is
      // "playerActorId", 0 is "actorId", 3 is "quality", 4 is "star" and 1 is "level".
      if (hasPlayerActorId) {
        output.WriteInt32(1, field_names[2], PlayerActorId);
      }
      if (hasActorId) {
        output.WriteInt32(2, field_names[0], ActorId);
      }
      if (hasQuality) {
        output.WriteInt32(3, field_names[3], Quality);
      }
      if (hasStar) {
        output.WriteInt32(4, field_names[4], Star);
      }
      if (hasLevel) {
        output.WriteInt32(5, field_names[1], Level);
      }
    }
    
    /// <summary>
    /// -1 marks a size that has not been computed yet, and a computed size is never negative. The
    /// cached value is returned on every later call, so it assumes the fields no longer change.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasPlayerActorId) {
          // Each present field costs one tag byte plus its varint. PlayerActorId 300 gives 1 + 2 =
          // 3 bytes, while a negative value such as -1 is sign-extended to ten bytes, giving 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, PlayerActorId);
        }
        if (hasActorId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, ActorId);
        }
        if (hasQuality) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Quality);
        }
        if (hasStar) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Star);
        }
        if (hasLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, Level);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each present field; Int32.GetHashCode returns the
      // value itself, so a message holding only ActorId 5 hashes to the type hash XOR 5.
      int hash = GetType().GetHashCode();
      if (hasPlayerActorId) hash ^= playerActorId_.GetHashCode();
      if (hasActorId) hash ^= actorId_.GetHashCode();
      if (hasQuality) hash ^= quality_.GetHashCode();
      if (hasStar) hash ^= star_.GetHashCode();
      if (hasLevel) hash ^= level_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CompetitorActor other = obj as CompetitorActor;
      if (other == null) return false;
      // Presence flags must match first, and values are compared only when the field is present.
      if (hasPlayerActorId != other.hasPlayerActorId || (hasPlayerActorId && !playerActorId_.Equals(other.playerActorId_))) return false;
      if (hasActorId != other.hasActorId || (hasActorId && !actorId_.Equals(other.actorId_))) return false;
      if (hasQuality != other.hasQuality || (hasQuality && !quality_.Equals(other.quality_))) return false;
      if (hasStar != other.hasStar || (hasStar && !star_.Equals(other.star_))) return false;
      if (hasLevel != other.hasLevel || (hasLevel && !level_.Equals(other.level_))) return false;
      return true;
    }
    
    public static CompetitorActor ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload merges the input into a fresh builder and builds from it; the
      // overloads that take an ExtensionRegistry pass it on to the merge.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CompetitorActor ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CompetitorActor ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CompetitorActor ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CompetitorActor ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CompetitorActor ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CompetitorActor ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited variants read a length prefix first and consume only that many bytes, so
      // several messages can be read one after another from one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static CompetitorActor ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static CompetitorActor ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CompetitorActor ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same instance. Read-only state is tracked by the builder's resultIsReadOnly
    /// flag, not by the message.
    /// </summary>
    private CompetitorActor MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, so ToBuilder itself copies
    /// nothing.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CompetitorActor prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<CompetitorActor, Builder> {
      /// <summary>
      /// True while result is shared and must not be changed in place. It can be shared as the
      /// default instance, as a prototype, or as a message already handed out.
      /// </summary>
      private bool resultIsReadOnly;
      private CompetitorActor result;
      
      public Builder() {
        result = CompetitorActor.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(CompetitorActor cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every setter, clear and merge calls first. The flag is cleared
      /// before MergeFrom(original) because MergeFrom calls PrepareBuilder again; with the flag
      /// still true, it would keep replacing result and recurse without end.
      /// </summary>
      private CompetitorActor PrepareBuilder() {
        if (resultIsReadOnly) {
          CompetitorActor original = result;
          result = new CompetitorActor();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override CompetitorActor MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to sharing the default instance instead of resetting fields one by one; the next
      /// change makes a fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = CompetitorActor.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone as well. A private one is copied field by field
      /// so that the two builders never change each other's message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override CompetitorActor DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.CompetitorActor.DefaultInstance; }
      }
      
      /// <summary>
      /// The returned message is now shared, so the flag is set and any later setter copies it
      /// before changing anything.
      /// </summary>
      public override CompetitorActor BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are left to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CompetitorActor) {
          return MergeFrom((CompetitorActor) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(CompetitorActor other) {
        // This is a reference check only. The empty default has nothing to copy, so the call
        // returns without making the builder's private copy.
        if (other == global::com.norbelio.common.proto.client.CompetitorActor.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other overwrite this builder; fields absent there keep their
        // current value.
        if (other.HasPlayerActorId) {
          PlayerActorId = other.PlayerActorId;
        }
        if (other.HasActorId) {
          ActorId = other.ActorId;
        }
        if (other.HasQuality) {
          Quality = other.Quality;
        }
        if (other.HasStar) {
          Star = other.Star;
        }
        if (other.HasLevel) {
          Level = other.Level;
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
        // Reads until ReadTag reports the end of input. Named formats report tag 0 with a field
        // name, which is turned into the real tag through the sorted name table; an unknown name
        // is skipped as an unknown field.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_competitorActorFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _competitorActorFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name cannot stand for any field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside another
              // message. Any other unrecognised tag is skipped through ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes straight into the field, and its return value sets the presence
              // flag; a field that appears twice keeps the last value read.
              result.hasPlayerActorId = input.ReadInt32(ref result.playerActorId_);
              break;
            }
            case 16: {
              result.hasActorId = input.ReadInt32(ref result.actorId_);
              break;
            }
            case 24: {
              result.hasQuality = input.ReadInt32(ref result.quality_);
              break;
            }
            case 32: {
              result.hasStar = input.ReadInt32(ref result.star_);
              break;
            }
            case 40: {
              result.hasLevel = input.ReadInt32(ref result.level_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasPlayerActorId {
        get { return result.hasPlayerActorId; }
      }
      public int PlayerActorId {
        get { return result.PlayerActorId; }
        set { SetPlayerActorId(value); }
      }
      /// <summary>
      /// Setters and clears go through PrepareBuilder so that a shared message is copied before it
      /// is touched. Each one returns the builder so that calls can be chained.
      /// </summary>
      public Builder SetPlayerActorId(int value) {
        PrepareBuilder();
        result.hasPlayerActorId = true;
        result.playerActorId_ = value;
        return this;
      }
      public Builder ClearPlayerActorId() {
        PrepareBuilder();
        result.hasPlayerActorId = false;
        // Clearing resets the value to 0 as well as the flag, so a cleared field matches the
        // default instance.
        result.playerActorId_ = 0;
        return this;
      }
      
      public bool HasActorId {
        get { return result.hasActorId; }
      }
      public int ActorId {
        get { return result.ActorId; }
        set { SetActorId(value); }
      }
      public Builder SetActorId(int value) {
        PrepareBuilder();
        result.hasActorId = true;
        result.actorId_ = value;
        return this;
      }
      public Builder ClearActorId() {
        PrepareBuilder();
        result.hasActorId = false;
        result.actorId_ = 0;
        return this;
      }
      
      public bool HasQuality {
        get { return result.hasQuality; }
      }
      public int Quality {
        get { return result.Quality; }
        set { SetQuality(value); }
      }
      public Builder SetQuality(int value) {
        PrepareBuilder();
        result.hasQuality = true;
        result.quality_ = value;
        return this;
      }
      public Builder ClearQuality() {
        PrepareBuilder();
        result.hasQuality = false;
        result.quality_ = 0;
        return this;
      }
      
      public bool HasStar {
        get { return result.hasStar; }
      }
      public int Star {
        get { return result.Star; }
        set { SetStar(value); }
      }
      public Builder SetStar(int value) {
        PrepareBuilder();
        result.hasStar = true;
        result.star_ = value;
        return this;
      }
      public Builder ClearStar() {
        PrepareBuilder();
        result.hasStar = false;
        result.star_ = 0;
        return this;
      }
      
      public bool HasLevel {
        get { return result.hasLevel; }
      }
      public int Level {
        get { return result.Level; }
        set { SetLevel(value); }
      }
      public Builder SetLevel(int value) {
        PrepareBuilder();
        result.hasLevel = true;
        result.level_ = value;
        return this;
      }
      public Builder ClearLevel() {
        PrepareBuilder();
        result.hasLevel = false;
        result.level_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor forces that class's static initialization before this type
    /// is first used; the comparison result is discarded.
    /// </summary>
    static CompetitorActor() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}
