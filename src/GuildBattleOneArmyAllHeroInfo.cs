/*
 * Holds one army's list of hero entries as a protocol buffer message with a single repeated field,
 * number 1, whose elements are GuildBattleOneArmyHeroInfo messages. A built instance is not
 * changed again: the nested Builder gathers changes in a private copy, hands it out through
 * BuildPartial, which freezes the list, and copies again before its next change. Parsing runs from
 * the static ParseFrom overloads into a fresh Builder, whose MergeFrom loop reads tag 10 into the
 * list. WriteTo writes that list back out under the same field number. Equality and hashing look
 * only at the list contents.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.norbelio.common.proto.client {
    public sealed class GuildBattleOneArmyAllHeroInfo : pb::GeneratedMessageLite<GuildBattleOneArmyAllHeroInfo, GuildBattleOneArmyAllHeroInfo.Builder> {
      /// <summary>
      /// Shared empty message that new Builders start from; MergeFrom treats a reference to it as
      /// nothing to merge, and MakeReadOnly freezes its list so nothing can be added to the shared
      /// instance.
      /// </summary>
      private static readonly GuildBattleOneArmyAllHeroInfo defaultInstance = new GuildBattleOneArmyAllHeroInfo().MakeReadOnly();

      /// <summary>
      /// Field names are sorted in ordinal order, with each tag at the same position in the tag
      /// array, because Array.BinarySearch in MergeFrom relies on that order when input supplies
      /// names instead of tags.
      /// </summary>
      private static readonly string[] _guildBattleOneArmyAllHeroInfoFieldNames = new string[] { "heroInfo" };
      /// <summary>
      /// Tag 10 is field number 1 shifted left by three bits combined with wire type 2
      /// (length-delimited): (1 &lt;&lt; 3) | 2 = 10.
      /// </summary>
      private static readonly uint[] _guildBattleOneArmyAllHeroInfoFieldTags = new uint[] { 10 };

      private GuildBattleOneArmyAllHeroInfo() { }

      static GuildBattleOneArmyAllHeroInfo() {
        // Reads ClientProtocol.Descriptor and discards the result, so that touching that type
        // happens before this one is used.
        object.ReferenceEquals(ClientProtocol.Descriptor, null);
      }

      public static GuildBattleOneArmyAllHeroInfo DefaultInstance {
        get { return defaultInstance; }
      }

      public override GuildBattleOneArmyAllHeroInfo DefaultInstanceForType {
        get { return DefaultInstance; }
      }

      protected override GuildBattleOneArmyAllHeroInfo ThisMessage {
        get { return this; }
      }

      public const int HeroInfoFieldNumber = 1;
      /// <summary>
      /// Backing list for field 1; the Builder adds to it while building, and MakeReadOnly freezes
      /// it once the message is handed out.
      /// </summary>
      private pbc::PopsicleList<global::com.norbelio.common.proto.client.GuildBattleOneArmyHeroInfo> heroInfo_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.GuildBattleOneArmyHeroInfo>();
      /// <summary>
      /// Returns the list itself, not a copy; on a built message that list is frozen.
      /// </summary>
      public scg::IList<global::com.norbelio.common.proto.client.GuildBattleOneArmyHeroInfo> HeroInfoList {
        get { return heroInfo_; }
      }
      public int HeroInfoCount {
        get { return heroInfo_.Count; }
      }
      public global::com.norbelio.common.proto.client.GuildBattleOneArmyHeroInfo GetHeroInfo(int index) {
        return heroInfo_[index];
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
      /// An empty list writes nothing, so an empty message serializes to zero bytes; otherwise
      /// every element goes out under field 1 with its name from the name table. SerializedSize is
      /// evaluated first so the size cache is filled before writing.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _guildBattleOneArmyAllHeroInfoFieldNames;
        if (heroInfo_.Count > 0) {
          output.WriteMessageArray(1, field_names[0], heroInfo_);
        }
      }

      /// <summary>
      /// -1 marks the size as not yet computed; the cache stays valid because the Builder copies
      /// before changing a message it has already handed out.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;

          size = 0;
          // Each element costs one tag byte, a varint length and its own bytes: a 4-byte element
          // adds 1 + 1 + 4 = 6, a 200-byte one adds 1 + 2 + 200 = 203 since 200 needs a two-byte
          // varint. An empty list gives 0.
          foreach (GuildBattleOneArmyHeroInfo element in HeroInfoList) {
            size += pb::CodedOutputStream.ComputeMessageSize(1, element);
          }
          memoizedSerializedSize = size;
          return size;
        }
      }

      /// <summary>
      /// Starts from the type's hash and XORs in each element's hash, so the result does not depend
      /// on element order; Equals compares by position, and equal lists still always hash the same.
      /// </summary>
      public override int GetHashCode() {
        int hash = GetType().GetHashCode();
        foreach(GuildBattleOneArmyHeroInfo element in heroInfo_)
          hash ^= element.GetHashCode();
        return hash;
      }

      /// <summary>
      /// Equal only to another instance of this type whose list has the same length and equal
      /// elements at each index; two empty lists are equal.
      /// </summary>
      public override bool Equals(object obj) {
        GuildBattleOneArmyAllHeroInfo other = obj as GuildBattleOneArmyAllHeroInfo;
        if (other == null) return false;
        if(heroInfo_.Count != other.heroInfo_.Count) return false;
        for(int ix=0; ix < heroInfo_.Count; ix++)
          if(!heroInfo_[ix].Equals(other.heroInfo_[ix])) return false;
        return true;
      }

      /// <summary>
      /// Each ParseFrom overload merges the input into a new Builder and then builds the message;
      /// the extensionRegistry variants pass the registry through to the merge.
      /// </summary>
      public static GuildBattleOneArmyAllHeroInfo ParseFrom(pb::ByteString data) {
        return ((Builder)CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static GuildBattleOneArmyAllHeroInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder)CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static GuildBattleOneArmyAllHeroInfo ParseFrom(byte[] data) {
        return ((Builder)CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static GuildBattleOneArmyAllHeroInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder)CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static GuildBattleOneArmyAllHeroInfo ParseFrom(global::System.IO.Stream input) {
        return ((Builder)CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static GuildBattleOneArmyAllHeroInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder)CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// The delimited forms expect a varint byte length before the message, so several messages
      /// can be read one after another from a single stream.
      /// </summary>
      public static GuildBattleOneArmyAllHeroInfo ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder)CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      public static GuildBattleOneArmyAllHeroInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder)CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      public static GuildBattleOneArmyAllHeroInfo ParseFrom(pb::ICodedInputStream input) {
        return ((Builder)CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static GuildBattleOneArmyAllHeroInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder)CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }

      /// <summary>
      /// Freezes the hero list and returns this; used for the default instance and for each message
      /// a Builder hands out.
      /// </summary>
      private GuildBattleOneArmyAllHeroInfo MakeReadOnly() {
        heroInfo_.MakeReadOnly();
        return this;
      }

      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(GuildBattleOneArmyAllHeroInfo prototype) {
        return new Builder(prototype);
      }

      /// <summary>
      /// Copy-on-write builder: result may point at a shared read-only message (the default, a
      /// prototype or one already built), and resultIsReadOnly records that. Every change goes
      /// through PrepareBuilder, which swaps in a private copy first.
      /// </summary>
      public sealed class Builder : pb::GeneratedBuilderLite<GuildBattleOneArmyAllHeroInfo, Builder> {
        private bool resultIsReadOnly;
        private GuildBattleOneArmyAllHeroInfo result;
        public Builder() {
          result = GuildBattleOneArmyAllHeroInfo.DefaultInstance;
          resultIsReadOnly = true;
        }
        /// <summary>
        /// Shares the prototype without copying; the first change triggers the copy in
        /// PrepareBuilder.
        /// </summary>
        internal Builder(GuildBattleOneArmyAllHeroInfo cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }

        protected override Builder ThisBuilder {
          get { return this; }
        }

        /// <summary>
        /// resultIsReadOnly must be cleared before MergeFrom(original), because MergeFrom calls
        /// PrepareBuilder again and with the flag still set would recurse without end. When
        /// original is the default instance, MergeFrom returns at once and the copy starts empty.
        /// </summary>
        private GuildBattleOneArmyAllHeroInfo PrepareBuilder() {
          if (resultIsReadOnly) {
            GuildBattleOneArmyAllHeroInfo original = result;
            result = new GuildBattleOneArmyAllHeroInfo();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }

        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }

        protected override GuildBattleOneArmyAllHeroInfo MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }

        /// <summary>
        /// Drops back to the shared default without copying anything; the next change makes a fresh
        /// empty copy.
        /// </summary>
        public override Builder Clear() {
          result = GuildBattleOneArmyAllHeroInfo.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }

        /// <summary>
        /// A shared read-only result can simply be shared again; a private one is copied into a new
        /// Builder so two builders never change the same instance.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }

        public override GuildBattleOneArmyAllHeroInfo DefaultInstanceForType {
          get { return global::com.norbelio.common.proto.client.GuildBattleOneArmyAllHeroInfo.DefaultInstance; }
        }

        /// <summary>
        /// Marks result read-only and returns it; a later change on this Builder works on a new
        /// copy, so the returned message stays as it is. Calling this twice with no change in
        /// between returns the same instance.
        /// </summary>
        public override GuildBattleOneArmyAllHeroInfo BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }

        /// <summary>
        /// Messages of this type take the typed merge below; any other message goes to the base
        /// class.
        /// </summary>
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is GuildBattleOneArmyAllHeroInfo) {
            return MergeFrom((GuildBattleOneArmyAllHeroInfo) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }

        /// <summary>
        /// Appends other's heroes after those already present; nothing is replaced. The default
        /// instance is skipped before PrepareBuilder, so merging it leaves a shared result
        /// uncopied.
        /// </summary>
        public override Builder MergeFrom(GuildBattleOneArmyAllHeroInfo other) {
          if (other == global::com.norbelio.common.proto.client.GuildBattleOneArmyAllHeroInfo.DefaultInstance) return this;
          PrepareBuilder();
          if (other.heroInfo_.Count != 0) {
            result.heroInfo_.Add(other.heroInfo_);
          }
          return this;
        }

        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }

        /// <summary>
        /// Reads tags until the input ends. A zero tag arriving with a field name is mapped through
        /// the sorted name table to its tag, and an unknown name goes to ParseUnknownField; a zero
        /// tag without a name is invalid and throws.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_guildBattleOneArmyAllHeroInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _guildBattleOneArmyAllHeroInfoFieldTags[field_ordinal];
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
                // An end-group tag ends this message when it is being read as a group inside
                // another message, so the loop returns at that point.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
                }
                // Unrecognised tags go to ParseUnknownField instead of stopping the parse.
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
              }
              case 10: {
                // Appends each parsed hero to the list, using the hero default instance as
                // prototype; every further tag 10 keeps appending.
                input.ReadMessageArray(tag, field_name, result.heroInfo_, global::com.norbelio.common.proto.client.GuildBattleOneArmyHeroInfo.DefaultInstance, extensionRegistry);
                break;
              }
            }
          }

          return this;
        }


        /// <summary>
        /// Returns the private mutable list after any needed copy, so edits made through it go
        /// straight into the message being built.
        /// </summary>
        public pbc::IPopsicleList<global::com.norbelio.common.proto.client.GuildBattleOneArmyHeroInfo> HeroInfoList {
          get { return PrepareBuilder().heroInfo_; }
        }
        public int HeroInfoCount {
          // Reads result directly, because reading needs no copy.
          get { return result.HeroInfoCount; }
        }
        public global::com.norbelio.common.proto.client.GuildBattleOneArmyHeroInfo GetHeroInfo(int index) {
          return result.GetHeroInfo(index);
        }
        /// <summary>
        /// index must already exist in the list; this replaces an entry and never appends.
        /// </summary>
        public Builder SetHeroInfo(int index, global::com.norbelio.common.proto.client.GuildBattleOneArmyHeroInfo value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.heroInfo_[index] = value;
          return this;
        }
        /// <summary>
        /// Stores the message built from builderForValue, not the builder itself.
        /// </summary>
        public Builder SetHeroInfo(int index, global::com.norbelio.common.proto.client.GuildBattleOneArmyHeroInfo.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.heroInfo_[index] = builderForValue.Build();
          return this;
        }
        public Builder AddHeroInfo(global::com.norbelio.common.proto.client.GuildBattleOneArmyHeroInfo value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.heroInfo_.Add(value);
          return this;
        }
        public Builder AddHeroInfo(global::com.norbelio.common.proto.client.GuildBattleOneArmyHeroInfo.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.heroInfo_.Add(builderForValue.Build());
          return this;
        }
        /// <summary>
        /// Appends all given heroes after the current ones, in the order enumerated.
        /// </summary>
        public Builder AddRangeHeroInfo(scg::IEnumerable<global::com.norbelio.common.proto.client.GuildBattleOneArmyHeroInfo> values) {
          PrepareBuilder();
          result.heroInfo_.Add(values);
          return this;
        }
        /// <summary>
        /// Clears the private copy's list; a message handed out earlier keeps its own heroes.
        /// </summary>
        public Builder ClearHeroInfo() {
          PrepareBuilder();
          result.heroInfo_.Clear();
          return this;
        }
      }
    }
}
