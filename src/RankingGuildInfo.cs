/*
 * Holds one guild's ranking entry as an immutable protocol buffer message with seven optional
 * fields, each paired with a presence flag, plus a nested Builder that creates and edits
 * instances. Parsing runs through the Builder: each static ParseFrom overload creates a Builder,
 * merges the input into it and builds the result. Output runs the other way through WriteTo and
 * SerializedSize, which emit only fields whose flag is set. The Builder shares its message with
 * callers until the first edit, when PrepareBuilder copies it, so a message handed out by
 * BuildPartial is not changed by later edits to the Builder.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class RankingGuildInfo : pb::GeneratedMessageLite<RankingGuildInfo, RankingGuildInfo.Builder> {
    private RankingGuildInfo() { }
    private static readonly RankingGuildInfo defaultInstance = new RankingGuildInfo().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order so MergeFrom can binary-search them. Each index of
    /// _rankingGuildInfoFieldTags holds the wire tag for the name at the same index, which is why
    /// ranking (field 4) comes last, paired with tag 32.
    /// </summary>
    private static readonly string[] _rankingGuildInfoFieldNames = new string[] { "guildId", "guildLv", "guildName", "guildScore", "icon", "iconKuang", "ranking" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type. Varint fields use
    /// type 0, so field 1 gives 8; length-delimited strings use type 2, so field 3 gives 3*8+2 =
    /// 26.
    /// </summary>
    private static readonly uint[] _rankingGuildInfoFieldTags = new uint[] { 8, 16, 26, 40, 50, 58, 32 };

    static RankingGuildInfo() {
      // Reading a static member of ClientProtocol makes the runtime initialize that class before
      // this type's statics are used; the comparison result itself is discarded.
      object.ReferenceEquals(ClientProtocol.Descriptor, null);
    }
    
    public static RankingGuildInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override RankingGuildInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override RankingGuildInfo ThisMessage {
      get { return this; }
    }
    
    public const int GuildIdFieldNumber = 1;
    private bool hasGuildId;
    private int guildId_;
    public bool HasGuildId {
      get { return hasGuildId; }
    }
    public int GuildId {
      get { return guildId_; }
    }
    
    public const int GuildLvFieldNumber = 2;
    private bool hasGuildLv;
    private int guildLv_;
    public bool HasGuildLv {
      get { return hasGuildLv; }
    }
    public int GuildLv {
      get { return guildLv_; }
    }
    
    public const int GuildNameFieldNumber = 3;
    private bool hasGuildName;
    private string guildName_ = string.Empty;
    public bool HasGuildName {
      get { return hasGuildName; }
    }
    public string GuildName {
      get { return guildName_; }
    }
    
    public const int RankingFieldNumber = 4;
    private bool hasRanking;
    private int ranking_;
    public bool HasRanking {
      get { return hasRanking; }
    }
    public int Ranking {
      get { return ranking_; }
    }
    
    public const int GuildScoreFieldNumber = 5;
    private bool hasGuildScore;
    private int guildScore_;
    public bool HasGuildScore {
      get { return hasGuildScore; }
    }
    public int GuildScore {
      get { return guildScore_; }
    }
    
    public const int IconFieldNumber = 6;
    private bool hasIcon;
    private string icon_ = string.Empty;
    public bool HasIcon {
      get { return hasIcon; }
    }
    public string Icon {
      get { return icon_; }
    }
    
    public const int IconKuangFieldNumber = 7;
    private bool hasIconKuang;
    private string iconKuang_ = string.Empty;
    public bool HasIconKuang {
      get { return hasIconKuang; }
    }
    public string IconKuang {
      get { return iconKuang_; }
    }
    
    /// <summary>
    /// The message has no required fields, so any instance, even one with nothing set, counts as
    /// initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order, and a field whose flag is clear is skipped even if
    /// its backing value is nonzero. The name index differs from the field number from ranking
    /// onward because the name array is sorted alphabetically.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _rankingGuildInfoFieldNames;
      if (hasGuildId) {
        output.WriteInt32(1, field_names[0], GuildId);
      }
      if (hasGuildLv) {
        output.WriteInt32(2, field_names[1], GuildLv);
      }
      if (hasGuildName) {
        output.WriteString(3, field_names[2], GuildName);
      }
      if (hasRanking) {
        output.WriteInt32(4, field_names[6], Ranking);
      }
      if (hasGuildScore) {
        output.WriteInt32(5, field_names[3], GuildScore);
      }
      if (hasIcon) {
        output.WriteString(6, field_names[4], Icon);
      }
      if (hasIconKuang) {
        output.WriteString(7, field_names[5], IconKuang);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed, since 0 is a valid size for a message with no fields
    /// set.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Each present field adds its tag bytes plus its encoded value. For example, with only GuildId
    /// = 150 set, the tag takes one byte and 150 needs two varint bytes, so the size is 3. The
    /// total is cached after the first read.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasGuildId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, GuildId);
        }
        if (hasGuildLv) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, GuildLv);
        }
        if (hasGuildName) {
          size += pb::CodedOutputStream.ComputeStringSize(3, GuildName);
        }
        if (hasRanking) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Ranking);
        }
        if (hasGuildScore) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, GuildScore);
        }
        if (hasIcon) {
          size += pb::CodedOutputStream.ComputeStringSize(6, Icon);
        }
        if (hasIconKuang) {
          size += pb::CodedOutputStream.ComputeStringSize(7, IconKuang);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present field, so two messages that Equals
    /// treats as equal produce the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasGuildId) hash ^= guildId_.GetHashCode();
      if (hasGuildLv) hash ^= guildLv_.GetHashCode();
      if (hasGuildName) hash ^= guildName_.GetHashCode();
      if (hasRanking) hash ^= ranking_.GetHashCode();
      if (hasGuildScore) hash ^= guildScore_.GetHashCode();
      if (hasIcon) hash ^= icon_.GetHashCode();
      if (hasIconKuang) hash ^= iconKuang_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// A field matches only when both sides leave it unset, or both set it to equal values. A
    /// message with GuildName set to "" therefore differs from one that never set it.
    /// </summary>
    public override bool Equals(object obj) {
      RankingGuildInfo other = obj as RankingGuildInfo;
      if (other == null) return false;
      if (hasGuildId != other.hasGuildId || (hasGuildId && !guildId_.Equals(other.guildId_))) return false;
      if (hasGuildLv != other.hasGuildLv || (hasGuildLv && !guildLv_.Equals(other.guildLv_))) return false;
      if (hasGuildName != other.hasGuildName || (hasGuildName && !guildName_.Equals(other.guildName_))) return false;
      if (hasRanking != other.hasRanking || (hasRanking && !ranking_.Equals(other.ranking_))) return false;
      if (hasGuildScore != other.hasGuildScore || (hasGuildScore && !guildScore_.Equals(other.guildScore_))) return false;
      if (hasIcon != other.hasIcon || (hasIcon && !icon_.Equals(other.icon_))) return false;
      if (hasIconKuang != other.hasIconKuang || (hasIconKuang && !iconKuang_.Equals(other.iconKuang_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload takes the same path: a fresh Builder merges the input, then
    /// BuildParsed returns the message.
    /// </summary>
    public static RankingGuildInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RankingGuildInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RankingGuildInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RankingGuildInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RankingGuildInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RankingGuildInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, so several messages can sit back to back in one stream.
    /// </summary>
    public static RankingGuildInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static RankingGuildInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static RankingGuildInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RankingGuildInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private RankingGuildInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The new builder starts out sharing the prototype; nothing is copied until the first change.
    /// </summary>
    public static Builder CreateBuilder(RankingGuildInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Accumulates field values for a RankingGuildInfo. Every mutating call goes through
    /// PrepareBuilder first, so the shared default instance and messages already returned are never
    /// altered.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<RankingGuildInfo, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype, or a message already
      /// returned by BuildPartial) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private RankingGuildInfo result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(RankingGuildInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: swaps in a fresh message and merges the old one's set fields into it.
      /// The flag is cleared before MergeFrom runs, because MergeFrom calls PrepareBuilder again
      /// and would otherwise recurse without end.
      /// </summary>
      private RankingGuildInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          RankingGuildInfo original = result;
          result = new RankingGuildInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override RankingGuildInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default without allocating; the next edit copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again by the clone. A private result is copied into a new
      /// builder so the two builders do not write to the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override RankingGuildInfo DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.RankingGuildInfo.DefaultInstance; }
      }

      /// <summary>
      /// Returns the current message and marks it shared, so the next edit copies it first and
      /// leaves the returned message untouched.
      /// </summary>
      public override RankingGuildInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Any message that is not a RankingGuildInfo is handed to the base class's merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is RankingGuildInfo) {
          return MergeFrom((RankingGuildInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(RankingGuildInfo other) {
        // Compares references. Merging the default instance adds nothing, so returning early
        // avoids a needless copy.
        if (other == global::com.norbelio.common.proto.client.RankingGuildInfo.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set on other are copied, and they overwrite the builder's values while other
        // fields are kept. For example, a builder with GuildLv = 3 merged with a message holding
        // only GuildId = 7 ends with GuildId 7 and GuildLv 3.
        if (other.HasGuildId) {
          GuildId = other.GuildId;
        }
        if (other.HasGuildLv) {
          GuildLv = other.GuildLv;
        }
        if (other.HasGuildName) {
          GuildName = other.GuildName;
        }
        if (other.HasRanking) {
          Ranking = other.Ranking;
        }
        if (other.HasGuildScore) {
          GuildScore = other.GuildScore;
        }
        if (other.HasIcon) {
          Icon = other.Icon;
        }
        if (other.HasIconKuang) {
          IconKuang = other.IconKuang;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      /// <summary>
      /// Reads tag after tag until ReadTag reports the end of input, dispatching each tag to its
      /// field.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // mapped to its wire tag through the two parallel sorted arrays, and unknown names are
          // skipped as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_rankingGuildInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _rankingGuildInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot identify any field, so parsing stops with an error.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested in a group. Returning leaves
              // the rest of the input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32's result becomes the presence flag, so a field counts as present only
              // when a value was read. A repeated tag overwrites the earlier value.
              result.hasGuildId = input.ReadInt32(ref result.guildId_);
              break;
            }
            case 16: {
              result.hasGuildLv = input.ReadInt32(ref result.guildLv_);
              break;
            }
            case 26: {
              result.hasGuildName = input.ReadString(ref result.guildName_);
              break;
            }
            case 32: {
              result.hasRanking = input.ReadInt32(ref result.ranking_);
              break;
            }
            case 40: {
              result.hasGuildScore = input.ReadInt32(ref result.guildScore_);
              break;
            }
            case 50: {
              result.hasIcon = input.ReadString(ref result.icon_);
              break;
            }
            case 58: {
              result.hasIconKuang = input.ReadString(ref result.iconKuang_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read the current result directly, whether it is still shared or already
      /// copied.
      /// </summary>
      public bool HasGuildId {
        get { return result.hasGuildId; }
      }
      public int GuildId {
        get { return result.GuildId; }
        set { SetGuildId(value); }
      }
      /// <summary>
      /// PrepareBuilder runs before the write so a shared message is copied rather than changed.
      /// </summary>
      public Builder SetGuildId(int value) {
        PrepareBuilder();
        result.hasGuildId = true;
        result.guildId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets the value to 0 and drops the flag, so the field is left out of output and
      /// Equals.
      /// </summary>
      public Builder ClearGuildId() {
        PrepareBuilder();
        result.hasGuildId = false;
        result.guildId_ = 0;
        return this;
      }
      
      public bool HasGuildLv {
        get { return result.hasGuildLv; }
      }
      public int GuildLv {
        get { return result.GuildLv; }
        set { SetGuildLv(value); }
      }
      public Builder SetGuildLv(int value) {
        PrepareBuilder();
        result.hasGuildLv = true;
        result.guildLv_ = value;
        return this;
      }
      public Builder ClearGuildLv() {
        PrepareBuilder();
        result.hasGuildLv = false;
        result.guildLv_ = 0;
        return this;
      }
      
      public bool HasGuildName {
        get { return result.hasGuildName; }
      }
      public string GuildName {
        get { return result.GuildName; }
        set { SetGuildName(value); }
      }
      public Builder SetGuildName(string value) {
        // A null value throws before PrepareBuilder runs, so a failed call makes no copy and
        // changes nothing.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGuildName = true;
        result.guildName_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the empty string, matching a never-set field. The cleared flag is what separates
      /// this from an explicit "".
      /// </summary>
      public Builder ClearGuildName() {
        PrepareBuilder();
        result.hasGuildName = false;
        result.guildName_ = string.Empty;
        return this;
      }
      
      public bool HasRanking {
        get { return result.hasRanking; }
      }
      public int Ranking {
        get { return result.Ranking; }
        set { SetRanking(value); }
      }
      public Builder SetRanking(int value) {
        PrepareBuilder();
        result.hasRanking = true;
        result.ranking_ = value;
        return this;
      }
      public Builder ClearRanking() {
        PrepareBuilder();
        result.hasRanking = false;
        result.ranking_ = 0;
        return this;
      }
      
      public bool HasGuildScore {
        get { return result.hasGuildScore; }
      }
      public int GuildScore {
        get { return result.GuildScore; }
        set { SetGuildScore(value); }
      }
      public Builder SetGuildScore(int value) {
        PrepareBuilder();
        result.hasGuildScore = true;
        result.guildScore_ = value;
        return this;
      }
      public Builder ClearGuildScore() {
        PrepareBuilder();
        result.hasGuildScore = false;
        result.guildScore_ = 0;
        return this;
      }
      
      public bool HasIcon {
        get { return result.hasIcon; }
      }
      public string Icon {
        get { return result.Icon; }
        set { SetIcon(value); }
      }
      public Builder SetIcon(string value) {
        // As with GuildName, null is rejected before any copy is made.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIcon = true;
        result.icon_ = value;
        return this;
      }
      public Builder ClearIcon() {
        PrepareBuilder();
        result.hasIcon = false;
        result.icon_ = string.Empty;
        return this;
      }
      
      public bool HasIconKuang {
        get { return result.hasIconKuang; }
      }
      public string IconKuang {
        get { return result.IconKuang; }
        set { SetIconKuang(value); }
      }
      public Builder SetIconKuang(string value) {
        // The same null check applies here, before the builder touches its result.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIconKuang = true;
        result.iconKuang_ = value;
        return this;
      }
      /// <summary>
      /// Drops the flag and restores the empty string, so IconKuang is omitted from output.
      /// </summary>
      public Builder ClearIconKuang() {
        PrepareBuilder();
        result.hasIconKuang = false;
        result.iconKuang_ = string.Empty;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
