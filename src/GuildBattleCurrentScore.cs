/*
 * Holds three optional 32-bit integer scores (myGuildScore, enemyGuildScore and myScore) as an
 * immutable protocol buffer message, and pairs it with a nested Builder that creates and edits it.
 * Data comes in through the static ParseFrom overloads, which feed the input to a fresh Builder's
 * MergeFrom and then call BuildParsed, or through the Builder's setters. It goes out through
 * WriteTo and SerializedSize. The Builder works copy-on-write: it starts by pointing at a shared
 * read-only message and allocates a private copy only on the first change, and BuildPartial marks
 * the result read-only again. Each field is written, hashed and compared only when its presence
 * flag is set.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
  /// <summary>
  /// Instances are created only privately, by the static constructor and by Builder.PrepareBuilder,
  /// so callers get them through DefaultInstance, ParseFrom or a Builder.
  /// </summary>
  public sealed class GuildBattleCurrentScore : Google.ProtocolBuffers.GeneratedMessageLite<GuildBattleCurrentScore, GuildBattleCurrentScore.Builder> {
    private GuildBattleCurrentScore() { }
    /// <summary>
    /// Runs once before first use and builds the shared empty default instance. It also fills the
    /// two lookup tables that let MergeFrom resolve fields that arrive by name instead of by tag.
    /// </summary>
    static GuildBattleCurrentScore() {
      defaultInstance = new GuildBattleCurrentScore().MakeReadOnly();
      _guildBattleCurrentScoreFieldNames = new string[] { "enemyGuildScore", "myGuildScore", "myScore" };
      // These tags pair index-for-index with the names above and follow the wire format (field
      // number << 3 | wire type 0 for varint): enemyGuildScore is field 2 and gives 16,
      // myGuildScore is field 1 and gives 8, and myScore is field 3 and gives 24.
      _guildBattleCurrentScoreFieldTags = new uint[] { 16, 8, 24 };
      // Reading ClientProtocol.Descriptor makes that type's static initialization run before this
      // message is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    private static readonly GuildBattleCurrentScore defaultInstance;
    public static GuildBattleCurrentScore DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GuildBattleCurrentScore DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GuildBattleCurrentScore ThisMessage {
      get { return this; }
    }
    
    public const int MyGuildScoreFieldNumber = 1;
    /// <summary>
    /// The presence flag is set only by the Builder's setters or its parser. It tells a stored 0
    /// apart from an absent field, and WriteTo, SerializedSize, GetHashCode and Equals all check
    /// it.
    /// </summary>
    private bool hasMyGuildScore;
    private int myGuildScore_;
    public bool HasMyGuildScore {
      get { return hasMyGuildScore; }
    }
    public int MyGuildScore {
      get { return myGuildScore_; }
    }
    
    public const int EnemyGuildScoreFieldNumber = 2;
    private bool hasEnemyGuildScore;
    private int enemyGuildScore_;
    public bool HasEnemyGuildScore {
      get { return hasEnemyGuildScore; }
    }
    public int EnemyGuildScore {
      get { return enemyGuildScore_; }
    }
    
    public const int MyScoreFieldNumber = 3;
    private bool hasMyScore;
    private int myScore_;
    public bool HasMyScore {
      get { return hasMyScore; }
    }
    public int MyScore {
      get { return myScore_; }
    }
    
    /// <summary>
    /// No field is required, so any instance reports initialized, even one with no field set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // The name table is in alphabetical order, not field order, which is why field 1 uses index
      // 1 and field 2 uses index 0.
      string[] field_names = _guildBattleCurrentScoreFieldNames;
      // Fields are written in field-number order and only when present; an absent field produces
      // no bytes.
      if (hasMyGuildScore) {
        output.WriteInt32(1, field_names[1], MyGuildScore);
      }
      if (hasEnemyGuildScore) {
        output.WriteInt32(2, field_names[0], EnemyGuildScore);
      }
      if (hasMyScore) {
        output.WriteInt32(3, field_names[2], MyScore);
      }
    }
    
    /// <summary>
    /// -1 means "not yet computed". A real size is always 0 or more, so the first read of
    /// SerializedSize computes the size and caches it here.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasMyGuildScore) {
          // ComputeInt32Size counts one tag byte plus the varint. For example, 5 costs 1 + 1 = 2
          // bytes and 300 costs 1 + 2 = 3 bytes. A negative value is sign-extended to 64 bits and
          // costs 1 + 10 = 11 bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, MyGuildScore);
        }
        if (hasEnemyGuildScore) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, EnemyGuildScore);
        }
        if (hasMyScore) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, MyScore);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // The hash starts from the type's hash and XORs in each present value. Equal values cancel:
      // myGuildScore 7 and enemyGuildScore 7 contribute 7 ^ 7 = 0, which leaves only the type
      // hash.
      int hash = GetType().GetHashCode();
      if (hasMyGuildScore) hash ^= myGuildScore_.GetHashCode();
      if (hasEnemyGuildScore) hash ^= enemyGuildScore_.GetHashCode();
      if (hasMyScore) hash ^= myScore_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GuildBattleCurrentScore other = obj as GuildBattleCurrentScore;
      if (other == null) return false;
      // Presence must match before values are compared, so an unset field and a field explicitly
      // set to 0 make two messages unequal.
      if (hasMyGuildScore != other.hasMyGuildScore || (hasMyGuildScore && !myGuildScore_.Equals(other.myGuildScore_))) return false;
      if (hasEnemyGuildScore != other.hasEnemyGuildScore || (hasEnemyGuildScore && !enemyGuildScore_.Equals(other.enemyGuildScore_))) return false;
      if (hasMyScore != other.hasMyScore || (hasMyScore && !myScore_.Equals(other.myScore_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload takes the same path: a new Builder merges the input, and BuildParsed
    /// returns the finished message.
    /// </summary>
    public static GuildBattleCurrentScore ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleCurrentScore ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleCurrentScore ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleCurrentScore ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleCurrentScore ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleCurrentScore ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, so several messages can follow one
    /// another on one stream.
    /// </summary>
    public static GuildBattleCurrentScore ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GuildBattleCurrentScore ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GuildBattleCurrentScore ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleCurrentScore ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// All fields are plain values, so marking the message read-only needs no work here; the
    /// Builder's resultIsReadOnly flag holds the read-only state.
    /// </summary>
    private GuildBattleCurrentScore MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The returned builder shares this instance until its first change makes a copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuildBattleCurrentScore prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// result is the instance being built. While resultIsReadOnly is true, result may be shared
    /// (the default instance, a prototype, or a message already returned by BuildPartial) and must
    /// not be written, so every mutator calls PrepareBuilder first.
    /// </summary>
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<GuildBattleCurrentScore, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GuildBattleCurrentScore cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private GuildBattleCurrentScore result;
      
      /// <summary>
      /// This is the copy-on-write step: it swaps a shared result for a fresh instance and copies
      /// the present fields across. The flag is cleared before MergeFrom because MergeFrom calls
      /// PrepareBuilder again, and with the flag still true that call would recurse without end.
      /// </summary>
      private GuildBattleCurrentScore PrepareBuilder() {
        if (resultIsReadOnly) {
          GuildBattleCurrentScore original = result;
          result = new GuildBattleCurrentScore();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GuildBattleCurrentScore MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Discards all edits by pointing back at the shared default, without making a copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone. A writable result is copied, so the two
      /// builders never see each other's edits.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      public override GuildBattleCurrentScore DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildBattleCurrentScore.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the message and marks it read-only. The next setter on this builder then works on
      /// a copy, so the returned message keeps its values.
      /// </summary>
      public override GuildBattleCurrentScore BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of this type uses the field-by-field merge below; any other message type goes to
      /// the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GuildBattleCurrentScore) {
          return MergeFrom((GuildBattleCurrentScore) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GuildBattleCurrentScore other) {
        // Merging the default instance (compared by reference) changes nothing, so the copy is
        // skipped. Otherwise each present field in other overwrites the builder's value, and
        // absent fields leave the builder's value unchanged.
        if (other == global::com.norbelio.common.proto.client.GuildBattleCurrentScore.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasMyGuildScore) {
          MyGuildScore = other.MyGuildScore;
        }
        if (other.HasEnemyGuildScore) {
          EnemyGuildScore = other.EnemyGuildScore;
        }
        if (other.HasMyScore) {
          MyScore = other.MyScore;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag closes this message. Input that names
      /// its fields reports tag 0 together with a name; the name is looked up in the sorted name
      /// table and replaced by its tag, and unknown names are skipped.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // BinarySearch needs _guildBattleCurrentScoreFieldNames sorted by ordinal comparison;
            // a name added out of order would make lookups miss.
            int field_ordinal = global::System.Array.BinarySearch(_guildBattleCurrentScoreFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildBattleCurrentScoreFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 with no name is never valid input.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was embedded as a group and ends here, so
              // parsing returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 8 is field 1 as a varint. ReadInt32 writes the value by ref, and its return
            // value sets the presence flag. If the field appears twice, the later value wins.
            case 8: {
              result.hasMyGuildScore = input.ReadInt32(ref result.myGuildScore_);
              break;
            }
            case 16: {
              result.hasEnemyGuildScore = input.ReadInt32(ref result.enemyGuildScore_);
              break;
            }
            case 24: {
              result.hasMyScore = input.ReadInt32(ref result.myScore_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      /// <summary>
      /// The Builder's getters read result directly without copying; only the setters and clearers
      /// call PrepareBuilder.
      /// </summary>
      public bool HasMyGuildScore {
        get { return result.hasMyGuildScore; }
      }
      public int MyGuildScore {
        get { return result.MyGuildScore; }
        set { SetMyGuildScore(value); }
      }
      public Builder SetMyGuildScore(int value) {
        PrepareBuilder();
        result.hasMyGuildScore = true;
        result.myGuildScore_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value. The field is then left out on write and
      /// compares equal to a field that was never set.
      /// </summary>
      public Builder ClearMyGuildScore() {
        PrepareBuilder();
        result.hasMyGuildScore = false;
        result.myGuildScore_ = 0;
        return this;
      }
      
      public bool HasEnemyGuildScore {
        get { return result.hasEnemyGuildScore; }
      }
      public int EnemyGuildScore {
        get { return result.EnemyGuildScore; }
        set { SetEnemyGuildScore(value); }
      }
      public Builder SetEnemyGuildScore(int value) {
        PrepareBuilder();
        result.hasEnemyGuildScore = true;
        result.enemyGuildScore_ = value;
        return this;
      }
      public Builder ClearEnemyGuildScore() {
        PrepareBuilder();
        result.hasEnemyGuildScore = false;
        result.enemyGuildScore_ = 0;
        return this;
      }
      
      public bool HasMyScore {
        get { return result.hasMyScore; }
      }
      public int MyScore {
        get { return result.MyScore; }
        set { SetMyScore(value); }
      }
      public Builder SetMyScore(int value) {
        PrepareBuilder();
        result.hasMyScore = true;
        result.myScore_ = value;
        return this;
      }
      public Builder ClearMyScore() {
        PrepareBuilder();
        result.hasMyScore = false;
        result.myScore_ = 0;
        return this;
      }
    }
    
    /// <summary>
    /// These arrays must stay sorted by ordinal comparison for the binary search in MergeFrom, and
    /// aligned index-for-index with each other.
    /// </summary>
    private static readonly string[] _guildBattleCurrentScoreFieldNames;
    private static readonly uint[] _guildBattleCurrentScoreFieldTags;
  }
  
}
