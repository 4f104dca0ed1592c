/*
 * Holds one guild member's record as an immutable protocol-buffers message and converts it to and
 * from the wire format. Values are put together through the nested Builder. A Builder starts from
 * the shared empty DefaultInstance and copies it into a fresh instance only when the first change
 * is made; BuildPartial then hands that instance out and marks it read-only, so later edits copy
 * again. Parsing runs CreateBuilder, then MergeFrom on the input, then BuildParsed. Writing uses
 * WriteTo, with SerializedSize cached on each instance. Every field has a has-flag, and that flag
 * alone decides whether the field is written, sized, hashed, compared and merged.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
    #region Messages
    /// <summary>
    /// Immutable once a Builder hands it out: its fields are written only by a Builder that still
    /// owns it privately, which is what lets SerializedSize be cached without ever being
    /// invalidated.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.555")]
    public sealed class GuildMember : pb::GeneratedMessageLite<GuildMember, GuildMember.Builder> {
      /// <summary>
      /// Private, so instances come only from DefaultInstance or from Builder.PrepareBuilder; a new
      /// instance has every has-flag false, strings empty and numbers zero.
      /// </summary>
      private GuildMember() {
      }
      /// <summary>
      /// The shared empty message returned by DefaultInstance and used as the starting point of
      /// every new Builder; Builders treat it as read-only and copy it before any change, so no
      /// Builder writes into it.
      /// </summary>
      private static readonly GuildMember defaultInstance = new GuildMember().MakeReadOnly();
      /// <summary>
      /// Names kept in ordinal sort order, because MergeFrom looks a name up with
      /// Array.BinarySearch and StringComparer.Ordinal; a name inserted out of order would make
      /// lookups miss. WriteTo picks names from here by index, e.g. index 15 is "userId".
      /// </summary>
      private static readonly string[] _guildMemberFieldNames = new string[] { "donatedCount", "donatedGoldCount", "donatedRmbCount", "enlivensScore", "getGuildBuffScore", "getGuildDonationScore", "getGuildPveScore", "getGuildWelfareScore", "guildRole", "icon", "iconKuang", "joinGuildTime", "lastLoginTime", "name", "rank", "userId", "vipLv", "yesterdayEnliven", "yesterdayRanking" };
      /// <summary>
      /// Wire tags parallel to _guildMemberFieldNames, each being the field number times 8 plus the
      /// wire type: "donatedCount" (field 9, varint type 0) gives 9*8+0 = 72, and "icon" (field 4,
      /// length-delimited type 2) gives 4*8+2 = 34. Both arrays must be reordered together or name
      /// lookups map to the wrong field.
      /// </summary>
      private static readonly uint[] _guildMemberFieldTags = new uint[] { 72, 112, 120, 64, 152, 136, 128, 144, 56, 34, 42, 160, 48, 18, 24, 8, 80, 104, 96 };
      
      /// <summary>
      /// Each field follows one pattern: a public field-number constant, a private has-flag, a
      /// private backing value and read-only getters. The value getter returns the backing value
      /// even when the flag is false, so callers must check HasUserId to tell an unset id from a
      /// stored 0.
      /// </summary>
      public const int UserIdFieldNumber = 1;
      private bool hasUserId;
      /// <summary>
      /// A 64-bit value, unlike the other numeric fields, so it is written, sized and read with the
      /// Int64 calls rather than the Int32 ones.
      /// </summary>
      private long userId_;
      public bool HasUserId {
        get { return hasUserId; }
      }
      public long UserId {
        get { return userId_; }
      }
      
      public const int NameFieldNumber = 2;
      private bool hasName;
      /// <summary>
      /// Starts as "" rather than null, so Name can be read without a null check even when unset;
      /// Builder.SetName rejects null and ClearName restores "", keeping this field non-null.
      /// </summary>
      private string name_ = "";
      public bool HasName {
        get { return hasName; }
      }
      public string Name {
        get { return name_; }
      }
      
      public const int RankFieldNumber = 3;
      private bool hasRank;
      private int rank_;
      public bool HasRank {
        get { return hasRank; }
      }
      public int Rank {
        get { return rank_; }
      }
      
      public const int IconFieldNumber = 4;
      private bool hasIcon;
      private string icon_ = "";
      public bool HasIcon {
        get { return hasIcon; }
      }
      public string Icon {
        get { return icon_; }
      }
      
      public const int IconKuangFieldNumber = 5;
      private bool hasIconKuang;
      private string iconKuang_ = "";
      public bool HasIconKuang {
        get { return hasIconKuang; }
      }
      public string IconKuang {
        get { return iconKuang_; }
      }
      
      public const int LastLoginTimeFieldNumber = 6;
      private bool hasLastLoginTime;
      private int lastLoginTime_;
      public bool HasLastLoginTime {
        get { return hasLastLoginTime; }
      }
      public int LastLoginTime {
        get { return lastLoginTime_; }
      }
      
      public const int GuildRoleFieldNumber = 7;
      private bool hasGuildRole;
      /// <summary>
      /// While unset this holds default(GuildRole), the enum's zero value; HasGuildRole is the only
      /// reliable sign that a role was supplied.
      /// </summary>
      private global::com.norbelio.common.proto.client.GuildRole guildRole_;
      public bool HasGuildRole {
        get { return hasGuildRole; }
      }
      public global::com.norbelio.common.proto.client.GuildRole GuildRole {
        get { return guildRole_; }
      }
      
      public const int EnlivensScoreFieldNumber = 8;
      private bool hasEnlivensScore;
      private int enlivensScore_;
      public bool HasEnlivensScore {
        get { return hasEnlivensScore; }
      }
      public int EnlivensScore {
        get { return enlivensScore_; }
      }
      
      public const int DonatedCountFieldNumber = 9;
      private bool hasDonatedCount;
      private int donatedCount_;
      public bool HasDonatedCount {
        get { return hasDonatedCount; }
      }
      public int DonatedCount {
        get { return donatedCount_; }
      }
      
      /// <summary>
      /// Fields 14 and 15 are declared between 9 and 10; declaration order has no effect, since
      /// only the field number reaches the wire and WriteTo emits fields in ascending number order.
      /// </summary>
      public const int DonatedGoldCountFieldNumber = 14;
      private bool hasDonatedGoldCount;
      private int donatedGoldCount_;
      public bool HasDonatedGoldCount {
        get { return hasDonatedGoldCount; }
      }
      public int DonatedGoldCount {
        get { return donatedGoldCount_; }
      }
      
      public const int DonatedRmbCountFieldNumber = 15;
      private bool hasDonatedRmbCount;
      private int donatedRmbCount_;
      public bool HasDonatedRmbCount {
        get { return hasDonatedRmbCount; }
      }
      public int DonatedRmbCount {
        get { return donatedRmbCount_; }
      }
      
      public const int VipLvFieldNumber = 10;
      private bool hasVipLv;
      private int vipLv_;
      public bool HasVipLv {
        get { return hasVipLv; }
      }
      public int VipLv {
        get { return vipLv_; }
      }
      
      public const int YesterdayRankingFieldNumber = 12;
      private bool hasYesterdayRanking;
      private int yesterdayRanking_;
      public bool HasYesterdayRanking {
        get { return hasYesterdayRanking; }
      }
      public int YesterdayRanking {
        get { return yesterdayRanking_; }
      }
      
      public const int YesterdayEnlivenFieldNumber = 13;
      private bool hasYesterdayEnliven;
      private int yesterdayEnliven_;
      public bool HasYesterdayEnliven {
        get { return hasYesterdayEnliven; }
      }
      public int YesterdayEnliven {
        get { return yesterdayEnliven_; }
      }
      
      /// <summary>
      /// From field 16 on, the tag no longer fits in one varint byte: 16*8 = 128, so each of these
      /// fields costs two bytes of tag on top of its value.
      /// </summary>
      public const int GetGuildPveScoreFieldNumber = 16;
      private bool hasGetGuildPveScore;
      private int getGuildPveScore_;
      public bool HasGetGuildPveScore {
        get { return hasGetGuildPveScore; }
      }
      public int GetGuildPveScore {
        get { return getGuildPveScore_; }
      }
      
      public const int GetGuildDonationScoreFieldNumber = 17;
      private bool hasGetGuildDonationScore;
      private int getGuildDonationScore_;
      public bool HasGetGuildDonationScore {
        get { return hasGetGuildDonationScore; }
      }
      public int GetGuildDonationScore {
        get { return getGuildDonationScore_; }
      }
      
      public const int GetGuildWelfareScoreFieldNumber = 18;
      private bool hasGetGuildWelfareScore;
      private int getGuildWelfareScore_;
      public bool HasGetGuildWelfareScore {
        get { return hasGetGuildWelfareScore; }
      }
      public int GetGuildWelfareScore {
        get { return getGuildWelfareScore_; }
      }
      
      public const int GetGuildBuffScoreFieldNumber = 19;
      private bool hasGetGuildBuffScore;
      private int getGuildBuffScore_;
      public bool HasGetGuildBuffScore {
        get { return hasGetGuildBuffScore; }
      }
      public int GetGuildBuffScore {
        get { return getGuildBuffScore_; }
      }
      
      /// <summary>
      /// Stored as a plain int; nothing here applies a unit or range, so any value, negative ones
      /// included, is carried through unchanged.
      /// </summary>
      public const int JoinGuildTimeFieldNumber = 20;
      private bool hasJoinGuildTime;
      private int joinGuildTime_;
      public bool HasJoinGuildTime {
        get { return hasJoinGuildTime; }
      }
      public int JoinGuildTime {
        get { return joinGuildTime_; }
      }
      
      /// <summary>
      /// Static accessor for the shared empty message; DefaultInstanceForType returns the same
      /// object so it can also be reached through any instance.
      /// </summary>
      public static GuildMember DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override GuildMember DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override GuildMember ThisMessage {
        get { return this; }
      }
      
      /// <summary>
      /// No field is checked, so any mix of set and unset fields counts as complete, and building
      /// or parsing never fails because a field is absent.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      /// <summary>
      /// Writes only the fields whose has-flag is set, in ascending field-number order, each paired
      /// with its name from _guildMemberFieldNames by index; the index must match, e.g. field 2
      /// uses index 13, "name". A field set to its default, such as Rank = 0, is still written,
      /// because presence comes from the flag and not from the value.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _guildMemberFieldNames;
        if (hasUserId) {
          output.WriteInt64(1, field_names[15], UserId);
        }
        if (hasName) {
          output.WriteString(2, field_names[13], Name);
        }
        if (hasRank) {
          output.WriteInt32(3, field_names[14], Rank);
        }
        if (hasIcon) {
          output.WriteString(4, field_names[9], Icon);
        }
        if (hasIconKuang) {
          output.WriteString(5, field_names[10], IconKuang);
        }
        if (hasLastLoginTime) {
          output.WriteInt32(6, field_names[12], LastLoginTime);
        }
        // The enum is passed both as its integer value and as the enum value itself; which form
        // ends up in the output is decided by the output stream.
        if (hasGuildRole) {
          output.WriteEnum(7, field_names[8], (int) GuildRole, GuildRole);
        }
        if (hasEnlivensScore) {
          output.WriteInt32(8, field_names[3], EnlivensScore);
        }
        if (hasDonatedCount) {
          output.WriteInt32(9, field_names[0], DonatedCount);
        }
        if (hasVipLv) {
          output.WriteInt32(10, field_names[16], VipLv);
        }
        if (hasYesterdayRanking) {
          output.WriteInt32(12, field_names[18], YesterdayRanking);
        }
        if (hasYesterdayEnliven) {
          output.WriteInt32(13, field_names[17], YesterdayEnliven);
        }
        if (hasDonatedGoldCount) {
          output.WriteInt32(14, field_names[1], DonatedGoldCount);
        }
        if (hasDonatedRmbCount) {
          output.WriteInt32(15, field_names[2], DonatedRmbCount);
        }
        if (hasGetGuildPveScore) {
          output.WriteInt32(16, field_names[6], GetGuildPveScore);
        }
        if (hasGetGuildDonationScore) {
          output.WriteInt32(17, field_names[5], GetGuildDonationScore);
        }
        if (hasGetGuildWelfareScore) {
          output.WriteInt32(18, field_names[7], GetGuildWelfareScore);
        }
        if (hasGetGuildBuffScore) {
          output.WriteInt32(19, field_names[4], GetGuildBuffScore);
        }
        if (hasJoinGuildTime) {
          output.WriteInt32(20, field_names[11], JoinGuildTime);
        }
      }
      
      /// <summary>
      /// Cache for SerializedSize, with -1 meaning not yet computed. It is never reset, which is
      /// consistent only because a message is not changed after a Builder gives it out.
      /// </summary>
      private int memoizedSerializedSize = -1;
      /// <summary>
      /// Adds up the encoded size of each set field, tag bytes plus value bytes. Example: Rank = 3
      /// costs 1 tag byte (24) and 1 value byte, 2 in all; JoinGuildTime = 1000 costs 2 tag bytes
      /// (160) and 2 value bytes (1000 needs two 7-bit groups), 4 in all; a negative int32 takes 10
      /// value bytes because it is sign-extended to 64 bits. The additions run in a different order
      /// from WriteTo, which does not change a sum.
      /// </summary>
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          // An empty message caches 0, which differs from -1, so even an empty message is summed
          // only once.
          if (size != -1) return size;
          
          size = 0;
          if (hasUserId) {
            size += pb::CodedOutputStream.ComputeInt64Size(1, UserId);
          }
          if (hasName) {
            size += pb::CodedOutputStream.ComputeStringSize(2, Name);
          }
          if (hasRank) {
            size += pb::CodedOutputStream.ComputeInt32Size(3, Rank);
          }
          if (hasIcon) {
            size += pb::CodedOutputStream.ComputeStringSize(4, Icon);
          }
          if (hasIconKuang) {
            size += pb::CodedOutputStream.ComputeStringSize(5, IconKuang);
          }
          if (hasLastLoginTime) {
            size += pb::CodedOutputStream.ComputeInt32Size(6, LastLoginTime);
          }
          if (hasGuildRole) {
            size += pb::CodedOutputStream.ComputeEnumSize(7, (int) GuildRole);
          }
          if (hasEnlivensScore) {
            size += pb::CodedOutputStream.ComputeInt32Size(8, EnlivensScore);
          }
          if (hasDonatedCount) {
            size += pb::CodedOutputStream.ComputeInt32Size(9, DonatedCount);
          }
          if (hasDonatedGoldCount) {
            size += pb::CodedOutputStream.ComputeInt32Size(14, DonatedGoldCount);
          }
          if (hasDonatedRmbCount) {
            size += pb::CodedOutputStream.ComputeInt32Size(15, DonatedRmbCount);
          }
          if (hasVipLv) {
            size += pb::CodedOutputStream.ComputeInt32Size(10, VipLv);
          }
          if (hasYesterdayRanking) {
            size += pb::CodedOutputStream.ComputeInt32Size(12, YesterdayRanking);
          }
          if (hasYesterdayEnliven) {
            size += pb::CodedOutputStream.ComputeInt32Size(13, YesterdayEnliven);
          }
          if (hasGetGuildPveScore) {
            size += pb::CodedOutputStream.ComputeInt32Size(16, GetGuildPveScore);
          }
          if (hasGetGuildDonationScore) {
            size += pb::CodedOutputStream.ComputeInt32Size(17, GetGuildDonationScore);
          }
          if (hasGetGuildWelfareScore) {
            size += pb::CodedOutputStream.ComputeInt32Size(18, GetGuildWelfareScore);
          }
          if (hasGetGuildBuffScore) {
            size += pb::CodedOutputStream.ComputeInt32Size(19, GetGuildBuffScore);
          }
          if (hasJoinGuildTime) {
            size += pb::CodedOutputStream.ComputeInt32Size(20, JoinGuildTime);
          }
          memoizedSerializedSize = size;
          return size;
        }
      }
      /// <summary>
      /// Starts from the type's hash and XORs in the hash of each set field, so unset fields
      /// contribute nothing; it consults the same has-flags as Equals, so equal messages get equal
      /// hashes.
      /// </summary>
      public override int GetHashCode() {
        int hash = GetType().GetHashCode();
        if (hasUserId) hash ^= userId_.GetHashCode();
        if (hasName) hash ^= name_.GetHashCode();
        if (hasRank) hash ^= rank_.GetHashCode();
        if (hasIcon) hash ^= icon_.GetHashCode();
        if (hasIconKuang) hash ^= iconKuang_.GetHashCode();
        if (hasLastLoginTime) hash ^= lastLoginTime_.GetHashCode();
        if (hasGuildRole) hash ^= guildRole_.GetHashCode();
        if (hasEnlivensScore) hash ^= enlivensScore_.GetHashCode();
        if (hasDonatedCount) hash ^= donatedCount_.GetHashCode();
        if (hasDonatedGoldCount) hash ^= donatedGoldCount_.GetHashCode();
        if (hasDonatedRmbCount) hash ^= donatedRmbCount_.GetHashCode();
        if (hasVipLv) hash ^= vipLv_.GetHashCode();
        if (hasYesterdayRanking) hash ^= yesterdayRanking_.GetHashCode();
        if (hasYesterdayEnliven) hash ^= yesterdayEnliven_.GetHashCode();
        if (hasGetGuildPveScore) hash ^= getGuildPveScore_.GetHashCode();
        if (hasGetGuildDonationScore) hash ^= getGuildDonationScore_.GetHashCode();
        if (hasGetGuildWelfareScore) hash ^= getGuildWelfareScore_.GetHashCode();
        if (hasGetGuildBuffScore) hash ^= getGuildBuffScore_.GetHashCode();
        if (hasJoinGuildTime) hash ^= joinGuildTime_.GetHashCode();
        return hash;
      }
      
      /// <summary>
      /// Equal only when every field has the same has-flag and, where set, the same value: a
      /// message with Rank set to 0 and one with Rank unset differ, although both Rank getters
      /// return 0. A null or non-GuildMember argument gives false.
      /// </summary>
      public override bool Equals(object obj) {
        GuildMember other = obj as GuildMember;
        if (other == null) return false;
        if (hasUserId != other.hasUserId || (hasUserId && !userId_.Equals(other.userId_))) return false;
        if (hasName != other.hasName || (hasName && !name_.Equals(other.name_))) return false;
        if (hasRank != other.hasRank || (hasRank && !rank_.Equals(other.rank_))) return false;
        if (hasIcon != other.hasIcon || (hasIcon && !icon_.Equals(other.icon_))) return false;
        if (hasIconKuang != other.hasIconKuang || (hasIconKuang && !iconKuang_.Equals(other.iconKuang_))) return false;
        if (hasLastLoginTime != other.hasLastLoginTime || (hasLastLoginTime && !lastLoginTime_.Equals(other.lastLoginTime_))) return false;
        if (hasGuildRole != other.hasGuildRole || (hasGuildRole && !guildRole_.Equals(other.guildRole_))) return false;
        if (hasEnlivensScore != other.hasEnlivensScore || (hasEnlivensScore && !enlivensScore_.Equals(other.enlivensScore_))) return false;
        if (hasDonatedCount != other.hasDonatedCount || (hasDonatedCount && !donatedCount_.Equals(other.donatedCount_))) return false;
        if (hasDonatedGoldCount != other.hasDonatedGoldCount || (hasDonatedGoldCount && !donatedGoldCount_.Equals(other.donatedGoldCount_))) return false;
        if (hasDonatedRmbCount != other.hasDonatedRmbCount || (hasDonatedRmbCount && !donatedRmbCount_.Equals(other.donatedRmbCount_))) return false;
        if (hasVipLv != other.hasVipLv || (hasVipLv && !vipLv_.Equals(other.vipLv_))) return false;
        if (hasYesterdayRanking != other.hasYesterdayRanking || (hasYesterdayRanking && !yesterdayRanking_.Equals(other.yesterdayRanking_))) return false;
        if (hasYesterdayEnliven != other.hasYesterdayEnliven || (hasYesterdayEnliven && !yesterdayEnliven_.Equals(other.yesterdayEnliven_))) return false;
        if (hasGetGuildPveScore != other.hasGetGuildPveScore || (hasGetGuildPveScore && !getGuildPveScore_.Equals(other.getGuildPveScore_))) return false;
        if (hasGetGuildDonationScore != other.hasGetGuildDonationScore || (hasGetGuildDonationScore && !getGuildDonationScore_.Equals(other.getGuildDonationScore_))) return false;
        if (hasGetGuildWelfareScore != other.hasGetGuildWelfareScore || (hasGetGuildWelfareScore && !getGuildWelfareScore_.Equals(other.getGuildWelfareScore_))) return false;
        if (hasGetGuildBuffScore != other.hasGetGuildBuffScore || (hasGetGuildBuffScore && !getGuildBuffScore_.Equals(other.getGuildBuffScore_))) return false;
        if (hasJoinGuildTime != other.hasJoinGuildTime || (hasJoinGuildTime && !joinGuildTime_.Equals(other.joinGuildTime_))) return false;
        return true;
      }
      
      /// <summary>
      /// Each ParseFrom overload creates a fresh Builder, merges the whole input into it and
      /// finishes with BuildParsed; fields absent from the input stay unset, and a field that
      /// appears twice keeps its last value.
      /// </summary>
      public static GuildMember ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static GuildMember ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static GuildMember ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static GuildMember ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static GuildMember ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static GuildMember ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// The delimited variants first read a length prefix and then consume only that many bytes,
      /// so several messages can follow one another on one stream.
      /// </summary>
      public static GuildMember ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static GuildMember ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static GuildMember ParseFrom(pb::ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static GuildMember ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Returns the instance unchanged; read-only status lives in the Builder's resultIsReadOnly
      /// flag, not in the message.
      /// </summary>
      private GuildMember MakeReadOnly() {
        return this;
      }
      
      /// <summary>
      /// CreateBuilder() starts empty. CreateBuilder(prototype) and ToBuilder start from an
      /// existing message without copying it, because the copy is put off until the first change.
      /// </summary>
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(GuildMember prototype) {
        return new Builder(prototype);
      }
      
      /// <summary>
      /// Copy-on-write builder: result is either a message that may be shared and must not be
      /// touched (resultIsReadOnly true) or a private one that may be written directly. Every
      /// mutator calls PrepareBuilder first to move from the first state to the second.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.555")]
      public sealed class Builder : pb::GeneratedBuilderLite<GuildMember, Builder> {
        /// <summary>
        /// True while result may be shared with DefaultInstance, a prototype, another builder or a
        /// message already returned by BuildPartial.
        /// </summary>
        private bool resultIsReadOnly;
        private GuildMember result;
        
        /// <summary>
        /// Starts from the shared empty message without allocating; the first change allocates this
        /// builder's own instance.
        /// </summary>
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        /// <summary>
        /// Shares cloneFrom instead of copying it; because resultIsReadOnly is true, the first
        /// change copies it, so the prototype itself is never altered.
        /// </summary>
        internal Builder(GuildMember cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        /// <summary>
        /// Makes result writable: when it is shared, this allocates an empty GuildMember and merges
        /// the original's set fields into it. The flag is cleared before MergeFrom because
        /// MergeFrom and the setters it calls run PrepareBuilder again, and with the flag still
        /// true each call would start yet another copy. Merging from DefaultInstance returns at
        /// once, which is correct because the new instance is already empty.
        /// </summary>
        private GuildMember PrepareBuilder() {
          if (resultIsReadOnly) {
            GuildMember original = result;
            result = new GuildMember();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        /// <summary>
        /// Defers to the message, whose check always returns true.
        /// </summary>
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        /// <summary>
        /// Any access through MessageBeingBuilt makes result private first, so the base class can
        /// change it without touching a shared message.
        /// </summary>
        protected override GuildMember MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Drops all values by pointing back at the shared empty message; nothing is allocated
        /// until the next change.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A read-only result can be shared by both builders, since each copies before writing. A
        /// writable one is merged into a new builder so the two never share a mutable message; the
        /// merge copies only set fields, which are all that the has-flags make visible.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override GuildMember DefaultInstanceForType {
          get { return global::com.norbelio.common.proto.client.GuildMember.DefaultInstance; }
        }
        
        /// <summary>
        /// Hands out result and marks it read-only, so a later change to this builder copies it
        /// instead of altering the message already returned; two calls with no change in between
        /// return the same object.
        /// </summary>
        public override GuildMember BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// A GuildMember goes to the typed overload below; any other message type is handed to the
        /// base class.
        /// </summary>
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is GuildMember) {
            return MergeFrom((GuildMember) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Copies each field that is set in other, overwriting the builder's value, while fields
        /// unset in other keep their current value. Example: a builder with Rank 5 and Name "a",
        /// merged with an other that has only Rank 7 set, ends with Rank 7 and Name "a". The first
        /// check compares by reference, so only the shared DefaultInstance itself returns early.
        /// </summary>
        public override Builder MergeFrom(GuildMember other) {
          if (other == global::com.norbelio.common.proto.client.GuildMember.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasUserId) {
            UserId = other.UserId;
          }
          if (other.HasName) {
            Name = other.Name;
          }
          if (other.HasRank) {
            Rank = other.Rank;
          }
          if (other.HasIcon) {
            Icon = other.Icon;
          }
          if (other.HasIconKuang) {
            IconKuang = other.IconKuang;
          }
          if (other.HasLastLoginTime) {
            LastLoginTime = other.LastLoginTime;
          }
          if (other.HasGuildRole) {
            GuildRole = other.GuildRole;
          }
          if (other.HasEnlivensScore) {
            EnlivensScore = other.EnlivensScore;
          }
          if (other.HasDonatedCount) {
            DonatedCount = other.DonatedCount;
          }
          if (other.HasDonatedGoldCount) {
            DonatedGoldCount = other.DonatedGoldCount;
          }
          if (other.HasDonatedRmbCount) {
            DonatedRmbCount = other.DonatedRmbCount;
          }
          if (other.HasVipLv) {
            VipLv = other.VipLv;
          }
          if (other.HasYesterdayRanking) {
            YesterdayRanking = other.YesterdayRanking;
          }
          if (other.HasYesterdayEnliven) {
            YesterdayEnliven = other.YesterdayEnliven;
          }
          if (other.HasGetGuildPveScore) {
            GetGuildPveScore = other.GetGuildPveScore;
          }
          if (other.HasGetGuildDonationScore) {
            GetGuildDonationScore = other.GetGuildDonationScore;
          }
          if (other.HasGetGuildWelfareScore) {
            GetGuildWelfareScore = other.GetGuildWelfareScore;
          }
          if (other.HasGetGuildBuffScore) {
            GetGuildBuffScore = other.GetGuildBuffScore;
          }
          if (other.HasJoinGuildTime) {
            JoinGuildTime = other.JoinGuildTime;
          }
          return this;
        }
        
        /// <summary>
        /// Same as the overload below, with an empty extension registry.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// Reads tags until the input reports no more, storing each known field directly into the
        /// now-private result; a field seen twice keeps the later value. Each has-flag takes the
        /// bool returned by its Read call.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // Tag 0 with a field name comes from input that identifies fields by name instead of
            // number. The name is turned into a tag through the sorted name table and the parallel
            // tag table, e.g. "vipLv" at index 16 gives tag 80; an unmatched name goes to
            // ParseUnknownField and the loop moves on.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_guildMemberFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _guildMemberFieldTags[field_ordinal];
              else {
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // Tag 0 with no name is not a valid field, so parsing stops with an exception.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message when it is nested as a group, handing control
                // back to the reader of the enclosing message.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
                }
                // Tags without a case here go to ParseUnknownField: any use of field number 11,
                // and a known field number arriving with another wire type (e.g. field 1 as
                // length-delimited, tag 10).
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
              }
              case 8: {
                result.hasUserId = input.ReadInt64(ref result.userId_);
                break;
              }
              // Tag 18 is field 2 with wire type 2 (2*8+2), the length-delimited form used for
              // strings; tags 34 and 42 follow the same rule for fields 4 and 5.
              case 18: {
                result.hasName = input.ReadString(ref result.name_);
                break;
              }
              case 24: {
                result.hasRank = input.ReadInt32(ref result.rank_);
                break;
              }
              case 34: {
                result.hasIcon = input.ReadString(ref result.icon_);
                break;
              }
              case 42: {
                result.hasIconKuang = input.ReadString(ref result.iconKuang_);
                break;
              }
              case 48: {
                result.hasLastLoginTime = input.ReadInt32(ref result.lastLoginTime_);
                break;
              }
              // GuildRole arrives either as a number or as a name. A name is converted with
              // Enum.Parse; a name that matches no GuildRole member throws inside the try, is
              // caught, and leaves hasGuildRole and the old value unchanged. A number is cast
              // without a check, so any integer is stored and hasGuildRole becomes true.
              case 56: {
                int rawValue = 0;
                string rawName = null;
                if(input.ReadEnum(ref rawValue, ref rawName)) {
                  try {
                    if (rawName != null) {
                      result.guildRole_ = (global::com.norbelio.common.proto.client.GuildRole) global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.GuildRole), rawName);
                    } else {
                      result.guildRole_ = (global::com.norbelio.common.proto.client.GuildRole) rawValue;
                    }
                    result.hasGuildRole = true;
                  } catch {
                  }
                }
                break;
              }
              case 64: {
                result.hasEnlivensScore = input.ReadInt32(ref result.enlivensScore_);
                break;
              }
              case 72: {
                result.hasDonatedCount = input.ReadInt32(ref result.donatedCount_);
                break;
              }
              case 80: {
                result.hasVipLv = input.ReadInt32(ref result.vipLv_);
                break;
              }
              case 96: {
                result.hasYesterdayRanking = input.ReadInt32(ref result.yesterdayRanking_);
                break;
              }
              case 104: {
                result.hasYesterdayEnliven = input.ReadInt32(ref result.yesterdayEnliven_);
                break;
              }
              case 112: {
                result.hasDonatedGoldCount = input.ReadInt32(ref result.donatedGoldCount_);
                break;
              }
              case 120: {
                result.hasDonatedRmbCount = input.ReadInt32(ref result.donatedRmbCount_);
                break;
              }
              case 128: {
                result.hasGetGuildPveScore = input.ReadInt32(ref result.getGuildPveScore_);
                break;
              }
              case 136: {
                result.hasGetGuildDonationScore = input.ReadInt32(ref result.getGuildDonationScore_);
                break;
              }
              case 144: {
                result.hasGetGuildWelfareScore = input.ReadInt32(ref result.getGuildWelfareScore_);
                break;
              }
              case 152: {
                result.hasGetGuildBuffScore = input.ReadInt32(ref result.getGuildBuffScore_);
                break;
              }
              case 160: {
                result.hasJoinGuildTime = input.ReadInt32(ref result.joinGuildTime_);
                break;
              }
            }
          }
          
          // Reached when the input ends; fields that never appeared keep whatever values they had
          // before the merge.
          return this;
        }
        
        
        /// <summary>
        /// Builder properties read straight from result without copying it, so reads on a fresh
        /// builder allocate nothing; the setters go through the SetX methods, which return the
        /// builder for chaining.
        /// </summary>
        public bool HasUserId {
          get { return result.hasUserId; }
        }
        public long UserId {
          get { return result.UserId; }
          set { SetUserId(value); }
        }
        /// <summary>
        /// Every SetX call makes result private, then sets the has-flag and stores the value as
        /// given; no range check is made.
        /// </summary>
        public Builder SetUserId(long value) {
          PrepareBuilder();
          result.hasUserId = true;
          result.userId_ = value;
          return this;
        }
        /// <summary>
        /// Every ClearX call unsets the has-flag and restores the initial value, so a cleared field
        /// drops out of WriteTo, SerializedSize, Equals and GetHashCode.
        /// </summary>
        public Builder ClearUserId() {
          PrepareBuilder();
          result.hasUserId = false;
          result.userId_ = 0L;
          return this;
        }
        
        public bool HasName {
          get { return result.hasName; }
        }
        public string Name {
          get { return result.Name; }
          set { SetName(value); }
        }
        /// <summary>
        /// String setters reject null before making result private, so a null argument leaves the
        /// builder untouched; an empty string is accepted and counts as set.
        /// </summary>
        public Builder SetName(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasName = true;
          result.name_ = value;
          return this;
        }
        public Builder ClearName() {
          PrepareBuilder();
          result.hasName = false;
          // Restores "" rather than null, so the string field stays non-null after clearing.
          result.name_ = "";
          return this;
        }
        
        public bool HasRank {
          get { return result.hasRank; }
        }
        public int Rank {
          get { return result.Rank; }
          set { SetRank(value); }
        }
        public Builder SetRank(int value) {
          PrepareBuilder();
          result.hasRank = true;
          result.rank_ = value;
          return this;
        }
        public Builder ClearRank() {
          PrepareBuilder();
          result.hasRank = false;
          result.rank_ = 0;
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
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasIcon = true;
          result.icon_ = value;
          return this;
        }
        public Builder ClearIcon() {
          PrepareBuilder();
          result.hasIcon = false;
          result.icon_ = "";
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
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasIconKuang = true;
          result.iconKuang_ = value;
          return this;
        }
        public Builder ClearIconKuang() {
          PrepareBuilder();
          result.hasIconKuang = false;
          result.iconKuang_ = "";
          return this;
        }
        
        public bool HasLastLoginTime {
          get { return result.hasLastLoginTime; }
        }
        public int LastLoginTime {
          get { return result.LastLoginTime; }
          set { SetLastLoginTime(value); }
        }
        public Builder SetLastLoginTime(int value) {
          PrepareBuilder();
          result.hasLastLoginTime = true;
          result.lastLoginTime_ = value;
          return this;
        }
        public Builder ClearLastLoginTime() {
          PrepareBuilder();
          result.hasLastLoginTime = false;
          result.lastLoginTime_ = 0;
          return this;
        }
        
        public bool HasGuildRole {
          get { return result.hasGuildRole; }
        }
        public global::com.norbelio.common.proto.client.GuildRole GuildRole {
          get { return result.GuildRole; }
          set { SetGuildRole(value); }
        }
        /// <summary>
        /// Stores any GuildRole value, including a cast integer that names no member, since nothing
        /// here checks it.
        /// </summary>
        public Builder SetGuildRole(global::com.norbelio.common.proto.client.GuildRole value) {
          PrepareBuilder();
          result.hasGuildRole = true;
          result.guildRole_ = value;
          return this;
        }
        /// <summary>
        /// Resets to GuildRole.Normal, whereas a never-set field holds default(GuildRole); in both
        /// cases HasGuildRole is false, and that flag is what WriteTo, SerializedSize and Equals
        /// look at.
        /// </summary>
        public Builder ClearGuildRole() {
          PrepareBuilder();
          result.hasGuildRole = false;
          result.guildRole_ = global::com.norbelio.common.proto.client.GuildRole.Normal;
          return this;
        }
        
        public bool HasEnlivensScore {
          get { return result.hasEnlivensScore; }
        }
        public int EnlivensScore {
          get { return result.EnlivensScore; }
          set { SetEnlivensScore(value); }
        }
        public Builder SetEnlivensScore(int value) {
          PrepareBuilder();
          result.hasEnlivensScore = true;
          result.enlivensScore_ = value;
          return this;
        }
        public Builder ClearEnlivensScore() {
          PrepareBuilder();
          result.hasEnlivensScore = false;
          result.enlivensScore_ = 0;
          return this;
        }
        
        public bool HasDonatedCount {
          get { return result.hasDonatedCount; }
        }
        public int DonatedCount {
          get { return result.DonatedCount; }
          set { SetDonatedCount(value); }
        }
        public Builder SetDonatedCount(int value) {
          PrepareBuilder();
          result.hasDonatedCount = true;
          result.donatedCount_ = value;
          return this;
        }
        public Builder ClearDonatedCount() {
          PrepareBuilder();
          result.hasDonatedCount = false;
          result.donatedCount_ = 0;
          return this;
        }
        
        public bool HasDonatedGoldCount {
          get { return result.hasDonatedGoldCount; }
        }
        public int DonatedGoldCount {
          get { return result.DonatedGoldCount; }
          set { SetDonatedGoldCount(value); }
        }
        public Builder SetDonatedGoldCount(int value) {
          PrepareBuilder();
          result.hasDonatedGoldCount = true;
          result.donatedGoldCount_ = value;
          return this;
        }
        public Builder ClearDonatedGoldCount() {
          PrepareBuilder();
          result.hasDonatedGoldCount = false;
          result.donatedGoldCount_ = 0;
          return this;
        }
        
        public bool HasDonatedRmbCount {
          get { return result.hasDonatedRmbCount; }
        }
        public int DonatedRmbCount {
          get { return result.DonatedRmbCount; }
          set { SetDonatedRmbCount(value); }
        }
        /// <summary>
        /// Field 15 has tag 120 (15*8), the last tag in this message that fits in one varint byte.
        /// </summary>
        public Builder SetDonatedRmbCount(int value) {
          PrepareBuilder();
          result.hasDonatedRmbCount = true;
          result.donatedRmbCount_ = value;
          return this;
        }
        public Builder ClearDonatedRmbCount() {
          PrepareBuilder();
          result.hasDonatedRmbCount = false;
          result.donatedRmbCount_ = 0;
          return this;
        }
        
        public bool HasVipLv {
          get { return result.hasVipLv; }
        }
        public int VipLv {
          get { return result.VipLv; }
          set { SetVipLv(value); }
        }
        public Builder SetVipLv(int value) {
          PrepareBuilder();
          result.hasVipLv = true;
          result.vipLv_ = value;
          return this;
        }
        public Builder ClearVipLv() {
          PrepareBuilder();
          result.hasVipLv = false;
          result.vipLv_ = 0;
          return this;
        }
        
        public bool HasYesterdayRanking {
          get { return result.hasYesterdayRanking; }
        }
        public int YesterdayRanking {
          get { return result.YesterdayRanking; }
          set { SetYesterdayRanking(value); }
        }
        public Builder SetYesterdayRanking(int value) {
          PrepareBuilder();
          result.hasYesterdayRanking = true;
          result.yesterdayRanking_ = value;
          return this;
        }
        public Builder ClearYesterdayRanking() {
          PrepareBuilder();
          result.hasYesterdayRanking = false;
          result.yesterdayRanking_ = 0;
          return this;
        }
        
        public bool HasYesterdayEnliven {
          get { return result.hasYesterdayEnliven; }
        }
        public int YesterdayEnliven {
          get { return result.YesterdayEnliven; }
          set { SetYesterdayEnliven(value); }
        }
        public Builder SetYesterdayEnliven(int value) {
          PrepareBuilder();
          result.hasYesterdayEnliven = true;
          result.yesterdayEnliven_ = value;
          return this;
        }
        public Builder ClearYesterdayEnliven() {
          PrepareBuilder();
          result.hasYesterdayEnliven = false;
          result.yesterdayEnliven_ = 0;
          return this;
        }
        
        public bool HasGetGuildPveScore {
          get { return result.hasGetGuildPveScore; }
        }
        public int GetGuildPveScore {
          get { return result.GetGuildPveScore; }
          set { SetGetGuildPveScore(value); }
        }
        public Builder SetGetGuildPveScore(int value) {
          PrepareBuilder();
          result.hasGetGuildPveScore = true;
          result.getGuildPveScore_ = value;
          return this;
        }
        public Builder ClearGetGuildPveScore() {
          PrepareBuilder();
          result.hasGetGuildPveScore = false;
          result.getGuildPveScore_ = 0;
          return this;
        }
        
        public bool HasGetGuildDonationScore {
          get { return result.hasGetGuildDonationScore; }
        }
        public int GetGuildDonationScore {
          get { return result.GetGuildDonationScore; }
          set { SetGetGuildDonationScore(value); }
        }
        public Builder SetGetGuildDonationScore(int value) {
          PrepareBuilder();
          result.hasGetGuildDonationScore = true;
          result.getGuildDonationScore_ = value;
          return this;
        }
        public Builder ClearGetGuildDonationScore() {
          PrepareBuilder();
          result.hasGetGuildDonationScore = false;
          result.getGuildDonationScore_ = 0;
          return this;
        }
        
        public bool HasGetGuildWelfareScore {
          get { return result.hasGetGuildWelfareScore; }
        }
        public int GetGuildWelfareScore {
          get { return result.GetGuildWelfareScore; }
          set { SetGetGuildWelfareScore(value); }
        }
        public Builder SetGetGuildWelfareScore(int value) {
          PrepareBuilder();
          result.hasGetGuildWelfareScore = true;
          result.getGuildWelfareScore_ = value;
          return this;
        }
        public Builder ClearGetGuildWelfareScore() {
          PrepareBuilder();
          result.hasGetGuildWelfareScore = false;
          result.getGuildWelfareScore_ = 0;
          return this;
        }
        
        public bool HasGetGuildBuffScore {
          get { return result.hasGetGuildBuffScore; }
        }
        public int GetGuildBuffScore {
          get { return result.GetGuildBuffScore; }
          set { SetGetGuildBuffScore(value); }
        }
        public Builder SetGetGuildBuffScore(int value) {
          PrepareBuilder();
          result.hasGetGuildBuffScore = true;
          result.getGuildBuffScore_ = value;
          return this;
        }
        public Builder ClearGetGuildBuffScore() {
          PrepareBuilder();
          result.hasGetGuildBuffScore = false;
          result.getGuildBuffScore_ = 0;
          return this;
        }
        
        public bool HasJoinGuildTime {
          get { return result.hasJoinGuildTime; }
        }
        /// <summary>
        /// Field 20 is written with tag 160, which takes two varint bytes, so even JoinGuildTime =
        /// 0 costs three bytes when set.
        /// </summary>
        public int JoinGuildTime {
          get { return result.JoinGuildTime; }
          set { SetJoinGuildTime(value); }
        }
        public Builder SetJoinGuildTime(int value) {
          PrepareBuilder();
          result.hasJoinGuildTime = true;
          result.joinGuildTime_ = value;
          return this;
        }
        public Builder ClearJoinGuildTime() {
          PrepareBuilder();
          result.hasJoinGuildTime = false;
          result.joinGuildTime_ = 0;
          return this;
        }
      }
      /// <summary>
      /// Reading ClientProtocol.Descriptor makes that class's static initialization run before
      /// GuildMember is first used; the comparison's result is discarded.
      /// </summary>
      static GuildMember() {
        object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
      }
    }
    
    #endregion
    
}

#endregion Designer generated code
