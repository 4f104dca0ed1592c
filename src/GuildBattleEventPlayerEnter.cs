/*
 * Defines an empty message for the Google.ProtocolBuffers lite runtime, together with its builder.
 * Parsing runs from a static ParseFrom through CreateBuilder to Builder.MergeFrom, where the loop
 * skips each field it reads, and BuildParsed then returns the builder's result. A builder shares
 * the static default or a prototype until its first write, when PrepareBuilder puts in a private
 * instance. BuildPartial marks that instance shared again, so later writes on the same builder
 * never touch a message already handed out.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {

  /// <summary>
  /// No field of this message is known to the client: an embedded one is parsed by skipping what
  /// it holds, and is written empty. Every instance serialises to zero bytes and equals every other
  /// instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed class GuildBattleEventPlayerEnter : pb::GeneratedMessageLite<GuildBattleEventPlayerEnter, GuildBattleEventPlayerEnter.Builder> {
    private GuildBattleEventPlayerEnter() {
    }
    
    /// <summary>
    /// Shared, immutable starting point: new builders and Clear point at it, and MergeFrom compares
    /// against it by reference to skip work.
    /// </summary>
    private static readonly GuildBattleEventPlayerEnter defaultInstance = new GuildBattleEventPlayerEnter().MakeReadOnly();
    /// <summary>
    /// Empty, so the name lookup during parsing never matches and every named field is skipped.
    /// </summary>
    private static readonly string[] _guildBattleEventPlayerEnterFieldNames = new string[] {  };
    /// <summary>
    /// Parallel to the names array and read only at the ordinal BinarySearch returns; being empty,
    /// it is never indexed.
    /// </summary>
    private static readonly uint[] _guildBattleEventPlayerEnterFieldTags = new uint[] {  };
    
    /// <summary>
    /// Forces ClientProtocol's static initialisation before this message is used.
    /// </summary>
    static GuildBattleEventPlayerEnter() {
      // The comparison result is discarded; only reading the Descriptor property matters.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static GuildBattleEventPlayerEnter DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GuildBattleEventPlayerEnter DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GuildBattleEventPlayerEnter ThisMessage {
      get { return this; }
    }
    
    
    /// <summary>
    /// There are no required fields to check, so a builder's IsInitialized, which forwards here, is
    /// also always true.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here only fills the size cache; nothing is written to output.
      int size = SerializedSize;
      string[] field_names = _guildBattleEventPlayerEnterFieldNames;
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; after the first read it holds 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // With no fields the size is always 0.
        size = 0;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Depends only on the type, because all instances are equal.
    /// </summary>
    public override int GetHashCode() {
      // Every instance of this type gets the same hash, matching Equals.
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Any non-null GuildBattleEventPlayerEnter is equal, since there is no field to compare.
    /// </summary>
    public override bool Equals(object obj) {
      GuildBattleEventPlayerEnter other = obj as GuildBattleEventPlayerEnter;
      // A null argument or one of another type fails the as-cast and compares unequal.
      if (other == null) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload uses a fresh builder, so parsing never changes an existing message.
    /// </summary>
    public static GuildBattleEventPlayerEnter ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GuildBattleEventPlayerEnter ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GuildBattleEventPlayerEnter ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GuildBattleEventPlayerEnter ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GuildBattleEventPlayerEnter ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GuildBattleEventPlayerEnter ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited forms go through MergeDelimitedFrom, which reads a length prefix before the
    /// message body.
    /// </summary>
    public static GuildBattleEventPlayerEnter ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GuildBattleEventPlayerEnter ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GuildBattleEventPlayerEnter ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GuildBattleEventPlayerEnter ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// There is no state to freeze, so the instance is returned unchanged; read-only status lives
    /// only in the builder's flag.
    /// </summary>
    private GuildBattleEventPlayerEnter MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first write, so ToBuilder itself allocates
    /// nothing.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuildBattleEventPlayerEnter prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GuildBattleEventPlayerEnter, Builder> {
      
      /// <summary>
      /// True while result is shared (the default or a prototype); PrepareBuilder must run before
      /// anything may change result.
      /// </summary>
      private bool resultIsReadOnly;
      private GuildBattleEventPlayerEnter result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GuildBattleEventPlayerEnter cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: the first write replaces a shared result with a private copy, although there
      /// is no field to write.
      /// </summary>
      private GuildBattleEventPlayerEnter PrepareBuilder() {
        // Trace for a prototype P: the flag is true, so a new instance replaces P and the flag
        // turns false.
        if (resultIsReadOnly) {
          GuildBattleEventPlayerEnter original = result;
          result = new GuildBattleEventPlayerEnter();
          // Clearing the flag before MergeFrom is what stops recursion: MergeFrom(P) calls
          // PrepareBuilder again, which now returns at once.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Any access through the base class triggers the private copy.
      /// </summary>
      protected override GuildBattleEventPlayerEnter MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops any private instance and returns to sharing the default, so the next write allocates
      /// again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can be shared with the clone as well; a private one is merged into a
        // fresh builder so the two never share a writable instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GuildBattleEventPlayerEnter DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildBattleEventPlayerEnter.DefaultInstance; }
      }
      
      /// <summary>
      /// With no write since creation, Clear or the last build, the shared result is returned
      /// directly.
      /// </summary>
      public override GuildBattleEventPlayerEnter BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marking the result shared means a later write on this builder makes a new instance
        // instead of altering the one returned.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Other message types go to base.MergeFrom, with no type-specific handling here.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GuildBattleEventPlayerEnter) {
          return MergeFrom((GuildBattleEventPlayerEnter) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GuildBattleEventPlayerEnter other) {
        // Merging can never add data to this message. Non-default sources still go through
        // PrepareBuilder, which only creates a private empty copy.
        if (other == global::com.norbelio.common.proto.client.GuildBattleEventPlayerEnter.DefaultInstance) return this;
        PrepareBuilder();
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Every field in the input is unknown to this message, so the loop skips each one until the
      /// stream or the enclosing group ends. A tag of 0 still throws.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Runs even for empty input, so parsing always leaves the builder holding a private
        // instance.
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input, ending the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the field was identified by name; the names array is
          // empty, so BinarySearch returns a negative value and the field is skipped by name.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guildBattleEventPlayerEnterFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildBattleEventPlayerEnterFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Reached only for a zero tag with no name.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // When this message is embedded as a group, the end-group tag closes it, and parsing
              // returns without reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // The field is skipped rather than stored, so its content does not reach the built
              // message.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
          }
        }
        
        
        // Reached when the input runs out without an end-group tag.
        return this;
      }
    }
  }
}
