/*
 * Holds one hero's numbers as a protocol buffer message of five optional int32 fields, numbered 1
 * to 5, each kept as a value plus a flag telling whether it was set. Only set fields are written,
 * counted in the size, compared in Equals and mixed into the hash. The nested Builder edits a
 * private copy of the message and writes its fields directly; parsing goes through its MergeFrom
 * loop, which maps each varint tag to one field. A handed-out message is shared rather than
 * changed, because the Builder copies before any later change. GuildBattleOneArmyAllHeroInfo holds
 * a list of these messages.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.norbelio.common.proto.client {
    public sealed class GuildBattleOneArmyHeroInfo : pb::GeneratedMessageLite<GuildBattleOneArmyHeroInfo, GuildBattleOneArmyHeroInfo.Builder> {
      /// <summary>
      /// Shared message with no field set; new Builders start from it and MergeFrom skips it by
      /// reference.
      /// </summary>
      private static readonly GuildBattleOneArmyHeroInfo defaultInstance = new GuildBattleOneArmyHeroInfo().MakeReadOnly();

      /// <summary>
      /// Names are sorted in ordinal order so Array.BinarySearch can find them, and the tag at the
      /// same index belongs to that name: "heroId" sits at index 1 and maps to 8, field 1.
      /// </summary>
      private static readonly string[] _guildBattleOneArmyHeroInfoFieldNames = new string[] { "fightNum", "heroId", "quality", "rank", "star" };
      /// <summary>
      /// Each tag is the field number shifted left by three with wire type 0 (varint): fightNum is
      /// field 2, giving (2 &lt;&lt; 3) | 0 = 16, and rank, field 5, gives 40.
      /// </summary>
      private static readonly uint[] _guildBattleOneArmyHeroInfoFieldTags = new uint[] { 16, 8, 32, 40, 24 };

      private GuildBattleOneArmyHeroInfo() { }

      static GuildBattleOneArmyHeroInfo() {
        // Reads ClientProtocol.Descriptor and discards the result, so that touching that type
        // happens before this one is used.
        object.ReferenceEquals(ClientProtocol.Descriptor, null);
      }

      public static GuildBattleOneArmyHeroInfo DefaultInstance {
        get { return defaultInstance; }
      }

      public override GuildBattleOneArmyHeroInfo DefaultInstanceForType {
        get { return DefaultInstance; }
      }

      protected override GuildBattleOneArmyHeroInfo ThisMessage {
        get { return this; }
      }

      public const int HeroIdFieldNumber = 1;
      /// <summary>
      /// Set flag for field 1; while false, HeroId still returns the stored value (0 on a fresh or
      /// cleared message) but the field is left out of output, size, Equals and the hash. The other
      /// four fields follow the same pattern.
      /// </summary>
      private bool hasHeroId;
      private int heroId_;
      public bool HasHeroId {
        get { return hasHeroId; }
      }
      public int HeroId {
        get { return heroId_; }
      }

      public const int FightNumFieldNumber = 2;
      private bool hasFightNum;
      private int fightNum_;
      public bool HasFightNum {
        get { return hasFightNum; }
      }
      public int FightNum {
        get { return fightNum_; }
      }

      public const int StarFieldNumber = 3;
      private bool hasStar;
      private int star_;
      public bool HasStar {
        get { return hasStar; }
      }
      public int Star {
        get { return star_; }
      }

      public const int QualityFieldNumber = 4;
      private bool hasQuality;
      private int quality_;
      public bool HasQuality {
        get { return hasQuality; }
      }
      public int Quality {
        get { return quality_; }
      }

      public const int RankFieldNumber = 5;
      private bool hasRank;
      private int rank_;
      public bool HasRank {
        get { return hasRank; }
      }
      public int Rank {
        get { return rank_; }
      }

      /// <summary>
      /// There are no required fields, so every instance counts as initialized.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }

      /// <summary>
      /// Writes the set fields in field-number order 1 to 5, each with its name from the sorted
      /// table, which is why the indexes jump: heroId uses field_names[1], fightNum [0], star [4],
      /// quality [2], rank [3]. An unset field writes nothing.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _guildBattleOneArmyHeroInfoFieldNames;
        if (hasHeroId) {
          output.WriteInt32(1, field_names[1], HeroId);
        }
        if (hasFightNum) {
          output.WriteInt32(2, field_names[0], FightNum);
        }
        if (hasStar) {
          output.WriteInt32(3, field_names[4], Star);
        }
        if (hasQuality) {
          output.WriteInt32(4, field_names[2], Quality);
        }
        if (hasRank) {
          output.WriteInt32(5, field_names[3], Rank);
        }
      }

      /// <summary>
      /// -1 means not yet computed; the cached value stays valid because the Builder copies before
      /// changing a message it has handed out.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;

          size = 0;
          // Each set field costs one tag byte plus the varint of its value: HeroId 5 adds 1 + 1 =
          // 2, 300 adds 1 + 2 = 3, and a negative value is sign-extended to 10 varint bytes,
          // adding 11. With no field set the size is 0.
          if (hasHeroId) {
            size += pb::CodedOutputStream.ComputeInt32Size(1, HeroId);
          }
          if (hasFightNum) {
            size += pb::CodedOutputStream.ComputeInt32Size(2, FightNum);
          }
          if (hasStar) {
            size += pb::CodedOutputStream.ComputeInt32Size(3, Star);
          }
          if (hasQuality) {
            size += pb::CodedOutputStream.ComputeInt32Size(4, Quality);
          }
          if (hasRank) {
            size += pb::CodedOutputStream.ComputeInt32Size(5, Rank);
          }
          memoizedSerializedSize = size;
          return size;
        }
      }

      public override int GetHashCode() {
        // XORs the type hash with the hash of each set value; an int hashes to itself, so HeroId 5
        // and Star 3 give typeHash ^ 5 ^ 3 = typeHash ^ 6.
        int hash = GetType().GetHashCode();
        if (hasHeroId) hash ^= heroId_.GetHashCode();
        if (hasFightNum) hash ^= fightNum_.GetHashCode();
        if (hasStar) hash ^= star_.GetHashCode();
        if (hasQuality) hash ^= quality_.GetHashCode();
        if (hasRank) hash ^= rank_.GetHashCode();
        return hash;
      }

      /// <summary>
      /// Two instances are equal when each field is either set in both with the same value or unset
      /// in both; an unset field's stored value is ignored.
      /// </summary>
      public override bool Equals(object obj) {
        GuildBattleOneArmyHeroInfo other = obj as GuildBattleOneArmyHeroInfo;
        if (other == null) return false;
        if (hasHeroId != other.hasHeroId || (hasHeroId && !heroId_.Equals(other.heroId_))) return false;
        if (hasFightNum != other.hasFightNum || (hasFightNum && !fightNum_.Equals(other.fightNum_))) return false;
        if (hasStar != other.hasStar || (hasStar && !star_.Equals(other.star_))) return false;
        if (hasQuality != other.hasQuality || (hasQuality && !quality_.Equals(other.quality_))) return false;
        if (hasRank != other.hasRank || (hasRank && !rank_.Equals(other.rank_))) return false;
        return true;
      }

      /// <summary>
      /// Each ParseFrom overload merges the input into a new Builder and then builds the message;
      /// the extensionRegistry variants pass the registry through.
      /// </summary>
      public static GuildBattleOneArmyHeroInfo ParseFrom(pb::ByteString data) {
        return ((Builder)CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static GuildBattleOneArmyHeroInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder)CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static GuildBattleOneArmyHeroInfo ParseFrom(byte[] data) {
        return ((Builder)CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static GuildBattleOneArmyHeroInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder)CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static GuildBattleOneArmyHeroInfo ParseFrom(global::System.IO.Stream input) {
        return ((Builder)CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static GuildBattleOneArmyHeroInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder)CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// The delimited forms expect a varint byte length before the message, so several messages
      /// can be read in turn from one stream.
      /// </summary>
      public static GuildBattleOneArmyHeroInfo ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder)CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      public static GuildBattleOneArmyHeroInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder)CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      public static GuildBattleOneArmyHeroInfo ParseFrom(pb::ICodedInputStream input) {
        return ((Builder)CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static GuildBattleOneArmyHeroInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder)CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }

      /// <summary>
      /// There is no collection to freeze, so this only returns the instance; keeping it unchanged
      /// rests on the Builder's resultIsReadOnly flag.
      /// </summary>
      private GuildBattleOneArmyHeroInfo MakeReadOnly() {
        return this;
      }

      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(GuildBattleOneArmyHeroInfo prototype) {
        return new Builder(prototype);
      }

      /// <summary>
      /// Copy-on-write builder: result may point at a shared message (the default, a prototype or
      /// one already built), and resultIsReadOnly records that. Every change goes through
      /// PrepareBuilder, which swaps in a private copy first.
      /// </summary>
      public sealed class Builder : pb::GeneratedBuilderLite<GuildBattleOneArmyHeroInfo, Builder> {
        private bool resultIsReadOnly;
        private GuildBattleOneArmyHeroInfo result;
        public Builder() {
          result = GuildBattleOneArmyHeroInfo.DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(GuildBattleOneArmyHeroInfo cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }

        protected override Builder ThisBuilder {
          get { return this; }
        }

        /// <summary>
        /// resultIsReadOnly must be cleared before MergeFrom(original), because the setters that
        /// MergeFrom calls reach PrepareBuilder again and would otherwise recurse without end.
        /// Copying the default instance yields a message with no field set.
        /// </summary>
        private GuildBattleOneArmyHeroInfo PrepareBuilder() {
          if (resultIsReadOnly) {
            GuildBattleOneArmyHeroInfo original = result;
            result = new GuildBattleOneArmyHeroInfo();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }

        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }

        protected override GuildBattleOneArmyHeroInfo MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }

        /// <summary>
        /// Drops back to the shared default without copying; the next change makes a fresh copy.
        /// </summary>
        public override Builder Clear() {
          result = GuildBattleOneArmyHeroInfo.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }

        /// <summary>
        /// A shared read-only result is shared again; a private one is copied into a new Builder so
        /// two builders never change the same instance.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }

        public override GuildBattleOneArmyHeroInfo DefaultInstanceForType {
          get { return global::com.norbelio.common.proto.client.GuildBattleOneArmyHeroInfo.DefaultInstance; }
        }

        /// <summary>
        /// Marks result read-only and returns it; the next change on this Builder works on a new
        /// copy, so the returned message keeps its values.
        /// </summary>
        public override GuildBattleOneArmyHeroInfo BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }

        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is GuildBattleOneArmyHeroInfo) {
            return MergeFrom((GuildBattleOneArmyHeroInfo) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }

        /// <summary>
        /// Copies only the fields set in other, overwriting this builder's values; fields unset in
        /// other keep theirs. With Star 2 here and other carrying only Rank 4, the result has Star
        /// 2 and Rank 4. Each assignment goes through a property setter whose PrepareBuilder call
        /// is by then a no-op.
        /// </summary>
        public override Builder MergeFrom(GuildBattleOneArmyHeroInfo other) {
          if (other == global::com.norbelio.common.proto.client.GuildBattleOneArmyHeroInfo.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasHeroId) {
            HeroId = other.HeroId;
          }
          if (other.HasFightNum) {
            FightNum = other.FightNum;
          }
          if (other.HasStar) {
            Star = other.Star;
          }
          if (other.HasQuality) {
            Quality = other.Quality;
          }
          if (other.HasRank) {
            Rank = other.Rank;
          }
          return this;
        }

        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }

        /// <summary>
        /// Reads tags until the input ends; a zero tag with a known field name is turned into that
        /// field's tag, an unknown name or tag goes to ParseUnknownField, a zero tag without a name
        /// throws, and an end-group tag returns.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_guildBattleOneArmyHeroInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _guildBattleOneArmyHeroInfoFieldTags[field_ordinal];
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
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
                }
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
              }
              case 8: {
                // ReadInt32 stores the value in the field and its return value becomes the set
                // flag; if the same tag appears again, the later value replaces the earlier one.
                result.hasHeroId = input.ReadInt32(ref result.heroId_);
                break;
              }
              case 16: {
                result.hasFightNum = input.ReadInt32(ref result.fightNum_);
                break;
              }
              case 24: {
                result.hasStar = input.ReadInt32(ref result.star_);
                break;
              }
              case 32: {
                result.hasQuality = input.ReadInt32(ref result.quality_);
                break;
              }
              case 40: {
                result.hasRank = input.ReadInt32(ref result.rank_);
                break;
              }
            }
          }

          return this;
        }


        /// <summary>
        /// Reads the flag straight from result without making a copy.
        /// </summary>
        public bool HasHeroId {
          get { return result.hasHeroId; }
        }
        public int HeroId {
          get { return result.HeroId; }
          set { SetHeroId(value); }
        }
        /// <summary>
        /// Makes the private copy first if needed, then sets both flag and value; returning this
        /// allows chained calls.
        /// </summary>
        public Builder SetHeroId(int value) {
          PrepareBuilder();
          result.hasHeroId = true;
          result.heroId_ = value;
          return this;
        }
        /// <summary>
        /// Resets the flag and stores 0, so the field drops out of output, size and comparisons.
        /// </summary>
        public Builder ClearHeroId() {
          PrepareBuilder();
          result.hasHeroId = false;
          result.heroId_ = 0;
          return this;
        }

        public bool HasFightNum {
          get { return result.hasFightNum; }
        }
        public int FightNum {
          get { return result.FightNum; }
          set { SetFightNum(value); }
        }
        /// <summary>
        /// Same as SetHeroId, for field 2.
        /// </summary>
        public Builder SetFightNum(int value) {
          PrepareBuilder();
          result.hasFightNum = true;
          result.fightNum_ = value;
          return this;
        }
        public Builder ClearFightNum() {
          PrepareBuilder();
          result.hasFightNum = false;
          result.fightNum_ = 0;
          return this;
        }

        public bool HasStar {
          get { return result.hasStar; }
        }
        public int Star {
          get { return result.Star; }
          set { SetStar(value); }
        }
        /// <summary>
        /// Same as SetHeroId, for field 3.
        /// </summary>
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

        public bool HasQuality {
          get { return result.hasQuality; }
        }
        public int Quality {
          get { return result.Quality; }
          set { SetQuality(value); }
        }
        /// <summary>
        /// Same as SetHeroId, for field 4.
        /// </summary>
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

        public bool HasRank {
          get { return result.hasRank; }
        }
        public int Rank {
          get { return result.Rank; }
          set { SetRank(value); }
        }
        /// <summary>
        /// Same as SetHeroId, for field 5.
        /// </summary>
        public Builder SetRank(int value) {
          PrepareBuilder();
          result.hasRank = true;
          result.rank_ = value;
          return this;
        }
        /// <summary>
        /// Same as ClearHeroId: after this, HasRank is false and Rank reads 0.
        /// </summary>
        public Builder ClearRank() {
          PrepareBuilder();
          result.hasRank = false;
          result.rank_ = 0;
          return this;
        }
      }
    }
}
