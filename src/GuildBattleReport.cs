/*
 * Holds one guild's battle report as an immutable Protocol Buffers lite message with a mutable
 * nested Builder. Each value sits beside a has-flag, and serializing, sizing, hashing, equality
 * and merging act only on fields whose flag is set. Messages come from the static ParseFrom
 * overloads or from a Builder. The Builder shares a read-only instance until its first change,
 * then works on a private copy, and BuildPartial hands that copy out and returns the Builder to
 * sharing mode. Parsing accepts numeric tags or field names, and maps names to tags through two
 * parallel sorted tables.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  /// <summary>
  /// A message is not changed after the Builder hands it out, which the cached serialized size
  /// depends on.
  /// </summary>
  public sealed class GuildBattleReport : pb::GeneratedMessageLite<GuildBattleReport, GuildBattleReport.Builder> {
    /// <summary>
    /// Field numbers on the wire. Each tag used below is the field number shifted left three bits,
    /// ORed with the wire type. For example, ZoneId is field 1 as a varint (type 0), giving tag 8,
    /// and GuildName is field 4 as a length-delimited string (type 2), giving 4&lt;&lt;3|2 = 34.
    /// IsWin is number 12 although it is declared after 13 and 14.
    /// </summary>
    public const int ZoneIdFieldNumber = 1;
    public const int GuildIdFieldNumber = 2;
    public const int GuildLevelFieldNumber = 3;
    public const int GuildNameFieldNumber = 4;
    public const int RankingFieldNumber = 5;
    public const int GuildScoreFieldNumber = 6;
    public const int IconFieldNumber = 7;
    public const int IconBorderFieldNumber = 8;
    public const int GuildheroTotalFightNumFieldNumber = 9;
    public const int OccupiedPointCountFieldNumber = 10;
    public const int KillCountFieldNumber = 11;
    public const int WinPointNumberFieldNumber = 13;
    public const int JoinWarNumberFieldNumber = 14;
    public const int IsWinFieldNumber = 12;
    /// <summary>
    /// Shared empty message with every has-flag false, numbers 0 and strings empty. Builders start
    /// from it, and MergeFrom recognises it by reference and skips it.
    /// </summary>
    private static readonly GuildBattleReport defaultInstance = new GuildBattleReport().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order so MergeFrom can binary-search them, and WriteTo
    /// indexes them by position, so ZoneId uses index 13. A new field needs its name inserted in
    /// sorted position, its tag at the same index in the next array, and the WriteTo indices
    /// updated.
    /// </summary>
    private static readonly string[] _guildBattleReportFieldNames = new string[] { "guildId", "guildLevel", "guildName", "guildScore", "guildheroTotalFightNum", "icon", "iconBorder", "isWin", "joinWarNumber", "killCount", "occupiedPointCount", "ranking", "winPointNumber", "zoneId" };
    /// <summary>
    /// Tags parallel to the names above, so index i holds the tag for name i. Index 0 (guildId,
    /// field 2, varint) is 2&lt;&lt;3 = 16, and index 2 (guildName, field 4, string) is
    /// 4&lt;&lt;3|2 = 34.
    /// </summary>
    private static readonly uint[] _guildBattleReportFieldTags = new uint[] { 16, 24, 34, 48, 72, 58, 66, 96, 112, 88, 80, 40, 104, 8 };
    
    /// <summary>
    /// The has-flag, not the value, decides whether a field is present. A field set to 0 or to an
    /// empty string still counts as present and is serialized.
    /// </summary>
    private bool hasZoneId;
    private int zoneId_;
    private bool hasGuildId;
    private int guildId_;
    private bool hasGuildLevel;
    private int guildLevel_;
    private bool hasGuildName;
    /// <summary>
    /// Strings start empty rather than null, so the string getters return an empty string for unset
    /// fields.
    /// </summary>
    private string guildName_ = "";
    private bool hasRanking;
    private int ranking_;
    private bool hasGuildScore;
    private int guildScore_;
    private bool hasIcon;
    private string icon_ = "";
    private bool hasIconBorder;
    private string iconBorder_ = "";
    private bool hasGuildheroTotalFightNum;
    /// <summary>
    /// The only 64-bit field; it is sized, written and read as Int64.
    /// </summary>
    private long guildheroTotalFightNum_;
    private bool hasOccupiedPointCount;
    private int occupiedPointCount_;
    private bool hasKillCount;
    private int killCount_;
    private bool hasWinPointNumber;
    private int winPointNumber_;
    private bool hasJoinWarNumber;
    private int joinWarNumber_;
    private bool hasIsWin;
    private bool isWin_;
    
    /// <summary>
    /// Private, so instances come only from the Builder or the default instance.
    /// </summary>
    private GuildBattleReport() { }
    
    /// <summary>
    /// Reads ClientProtocol's descriptor only to run that class's static initialization before this
    /// type is used; the comparison result is discarded.
    /// </summary>
    static GuildBattleReport() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    /// <summary>
    /// Returns the same object on every call, which lets MergeFrom compare against it by reference.
    /// </summary>
    public static GuildBattleReport DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GuildBattleReport DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GuildBattleReport ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Has-getters report presence, and value getters return the stored value, which is the type
    /// default when the field is absent.
    /// </summary>
    public bool HasZoneId {
      get { return hasZoneId; }
    }
    public int ZoneId {
      get { return zoneId_; }
    }
    
    public bool HasGuildId {
      get { return hasGuildId; }
    }
    public int GuildId {
      get { return guildId_; }
    }
    
    public bool HasGuildLevel {
      get { return hasGuildLevel; }
    }
    public int GuildLevel {
      get { return guildLevel_; }
    }
    
    public bool HasGuildName {
      get { return hasGuildName; }
    }
    public string GuildName {
      get { return guildName_; }
    }
    
    public bool HasRanking {
      get { return hasRanking; }
    }
    public int Ranking {
      get { return ranking_; }
    }
    
    public bool HasGuildScore {
      get { return hasGuildScore; }
    }
    public int GuildScore {
      get { return guildScore_; }
    }
    
    public bool HasIcon {
      get { return hasIcon; }
    }
    public string Icon {
      get { return icon_; }
    }
    
    public bool HasIconBorder {
      get { return hasIconBorder; }
    }
    public string IconBorder {
      get { return iconBorder_; }
    }
    
    public bool HasGuildheroTotalFightNum {
      get { return hasGuildheroTotalFightNum; }
    }
    public long GuildheroTotalFightNum {
      get { return guildheroTotalFightNum_; }
    }
    
    public bool HasOccupiedPointCount {
      get { return hasOccupiedPointCount; }
    }
    public int OccupiedPointCount {
      get { return occupiedPointCount_; }
    }
    
    public bool HasKillCount {
      get { return hasKillCount; }
    }
    public int KillCount {
      get { return killCount_; }
    }
    
    public bool HasWinPointNumber {
      get { return hasWinPointNumber; }
    }
    public int WinPointNumber {
      get { return winPointNumber_; }
    }
    
    public bool HasJoinWarNumber {
      get { return hasJoinWarNumber; }
    }
    public int JoinWarNumber {
      get { return joinWarNumber_; }
    }
    
    public bool HasIsWin {
      get { return hasIsWin; }
    }
    public bool IsWin {
      get { return isWin_; }
    }
    
    /// <summary>
    /// Returns true unconditionally: nothing here checks required fields, so a message with no
    /// fields set still counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes each present field in ascending field-number order, passing the number, its name from
    /// the sorted table and the value. Absent fields emit nothing, so the default instance writes
    /// zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _guildBattleReportFieldNames;
      if (hasZoneId) {
        output.WriteInt32(1, field_names[13], ZoneId);
      }
      if (hasGuildId) {
        output.WriteInt32(2, field_names[0], GuildId);
      }
      if (hasGuildLevel) {
        output.WriteInt32(3, field_names[1], GuildLevel);
      }
      if (hasGuildName) {
        output.WriteString(4, field_names[2], GuildName);
      }
      if (hasRanking) {
        output.WriteInt32(5, field_names[11], Ranking);
      }
      if (hasGuildScore) {
        output.WriteInt32(6, field_names[3], GuildScore);
      }
      if (hasIcon) {
        output.WriteString(7, field_names[5], Icon);
      }
      if (hasIconBorder) {
        output.WriteString(8, field_names[6], IconBorder);
      }
      if (hasGuildheroTotalFightNum) {
        output.WriteInt64(9, field_names[4], GuildheroTotalFightNum);
      }
      if (hasOccupiedPointCount) {
        output.WriteInt32(10, field_names[10], OccupiedPointCount);
      }
      if (hasKillCount) {
        output.WriteInt32(11, field_names[9], KillCount);
      }
      // IsWin (field 12) is written before fields 13 and 14, which keeps the output in
      // field-number order despite the declaration order.
      if (hasIsWin) {
        output.WriteBool(12, field_names[7], IsWin);
      }
      if (hasWinPointNumber) {
        output.WriteInt32(13, field_names[12], WinPointNumber);
      }
      if (hasJoinWarNumber) {
        output.WriteInt32(14, field_names[8], JoinWarNumber);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed. A computed size is at least 0, which is what a message with no
    /// fields gives.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Adds tag plus encoded value for every present field and caches the total. The cache is never
    /// reset, which holds only because a handed-out message's fields do not change. Int32 fields
    /// use varint encoding, so a negative value costs ten bytes.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasZoneId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, ZoneId);
        }
        if (hasGuildId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, GuildId);
        }
        if (hasGuildLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, GuildLevel);
        }
        if (hasGuildName) {
          size += pb::CodedOutputStream.ComputeStringSize(4, GuildName);
        }
        if (hasRanking) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, Ranking);
        }
        if (hasGuildScore) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, GuildScore);
        }
        if (hasIcon) {
          size += pb::CodedOutputStream.ComputeStringSize(7, Icon);
        }
        if (hasIconBorder) {
          size += pb::CodedOutputStream.ComputeStringSize(8, IconBorder);
        }
        if (hasGuildheroTotalFightNum) {
          size += pb::CodedOutputStream.ComputeInt64Size(9, GuildheroTotalFightNum);
        }
        if (hasOccupiedPointCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, OccupiedPointCount);
        }
        if (hasKillCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, KillCount);
        }
        if (hasWinPointNumber) {
          size += pb::CodedOutputStream.ComputeInt32Size(13, WinPointNumber);
        }
        if (hasJoinWarNumber) {
          size += pb::CodedOutputStream.ComputeInt32Size(14, JoinWarNumber);
        }
        // IsWin is added last here, unlike in WriteTo, because order does not matter for a sum. A
        // bool costs one tag byte plus one value byte.
        if (hasIsWin) {
          size += pb::CodedOutputStream.ComputeBoolSize(12, IsWin);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each present field, so absent fields
    /// leave it unchanged, which agrees with Equals. XOR cancels equal contributions: ZoneId 5 and
    /// GuildId 5 together add 5 ^ 5 = 0.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasZoneId) hash ^= zoneId_.GetHashCode();
      if (hasGuildId) hash ^= guildId_.GetHashCode();
      if (hasGuildLevel) hash ^= guildLevel_.GetHashCode();
      if (hasGuildName) hash ^= guildName_.GetHashCode();
      if (hasRanking) hash ^= ranking_.GetHashCode();
      if (hasGuildScore) hash ^= guildScore_.GetHashCode();
      if (hasIcon) hash ^= icon_.GetHashCode();
      if (hasIconBorder) hash ^= iconBorder_.GetHashCode();
      if (hasGuildheroTotalFightNum) hash ^= guildheroTotalFightNum_.GetHashCode();
      if (hasOccupiedPointCount) hash ^= occupiedPointCount_.GetHashCode();
      if (hasKillCount) hash ^= killCount_.GetHashCode();
      if (hasWinPointNumber) hash ^= winPointNumber_.GetHashCode();
      if (hasJoinWarNumber) hash ^= joinWarNumber_.GetHashCode();
      if (hasIsWin) hash ^= isWin_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two reports are equal only if every field's presence matches and, where present, the values
    /// match; a value under a cleared flag is never compared. A report with ZoneId set to 0
    /// therefore differs from one without ZoneId.
    /// </summary>
    public override bool Equals(object obj) {
      GuildBattleReport other = obj as GuildBattleReport;
      if (other == null) return false;
      if (hasZoneId != other.hasZoneId || (hasZoneId && !zoneId_.Equals(other.zoneId_))) return false;
      if (hasGuildId != other.hasGuildId || (hasGuildId && !guildId_.Equals(other.guildId_))) return false;
      if (hasGuildLevel != other.hasGuildLevel || (hasGuildLevel && !guildLevel_.Equals(other.guildLevel_))) return false;
      if (hasGuildName != other.hasGuildName || (hasGuildName && !guildName_.Equals(other.guildName_))) return false;
      if (hasRanking != other.hasRanking || (hasRanking && !ranking_.Equals(other.ranking_))) return false;
      if (hasGuildScore != other.hasGuildScore || (hasGuildScore && !guildScore_.Equals(other.guildScore_))) return false;
      if (hasIcon != other.hasIcon || (hasIcon && !icon_.Equals(other.icon_))) return false;
      if (hasIconBorder != other.hasIconBorder || (hasIconBorder && !iconBorder_.Equals(other.iconBorder_))) return false;
      if (hasGuildheroTotalFightNum != other.hasGuildheroTotalFightNum || (hasGuildheroTotalFightNum && !guildheroTotalFightNum_.Equals(other.guildheroTotalFightNum_))) return false;
      if (hasOccupiedPointCount != other.hasOccupiedPointCount || (hasOccupiedPointCount && !occupiedPointCount_.Equals(other.occupiedPointCount_))) return false;
      if (hasKillCount != other.hasKillCount || (hasKillCount && !killCount_.Equals(other.killCount_))) return false;
      if (hasWinPointNumber != other.hasWinPointNumber || (hasWinPointNumber && !winPointNumber_.Equals(other.winPointNumber_))) return false;
      if (hasJoinWarNumber != other.hasJoinWarNumber || (hasJoinWarNumber && !joinWarNumber_.Equals(other.joinWarNumber_))) return false;
      if (hasIsWin != other.hasIsWin || (hasIsWin && !isWin_.Equals(other.isWin_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload merges the input into a fresh Builder and returns the message from
    /// BuildParsed. A zero tag without a name makes MergeFrom throw InvalidProtocolBufferException.
    /// </summary>
    public static GuildBattleReport ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleReport ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleReport ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleReport ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleReport ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleReport ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants expect a varint length prefix before the message bytes, so several
    /// messages can be read one after another from one stream.
    /// </summary>
    public static GuildBattleReport ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GuildBattleReport ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleReport ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleReport ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the instance unchanged. Read-only status is tracked only by the Builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private GuildBattleReport MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The Builder takes this message as its read-only starting point, so nothing is copied until
    /// the first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuildBattleReport prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder. While resultIsReadOnly is true, result points at a shared message,
    /// and PrepareBuilder replaces it with a private copy before any write.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<GuildBattleReport, Builder> {
      private bool resultIsReadOnly;
      private GuildBattleReport result;
      
      /// <summary>
      /// Starts from the shared default instance, so nothing is allocated until the first setter or
      /// merge.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Holds the prototype itself, marked read-only, so writes through this Builder never reach
      /// the prototype.
      /// </summary>
      internal Builder(GuildBattleReport cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On the first write after construction, Clear or BuildPartial, swaps in a new message and
      /// copies the shared one's present fields into it. The flag must be cleared before MergeFrom,
      /// because MergeFrom calls PrepareBuilder again and would otherwise recurse without end. When
      /// the original is the default instance, MergeFrom returns at once and the copy stays empty.
      /// </summary>
      private GuildBattleReport PrepareBuilder() {
        if (resultIsReadOnly) {
          GuildBattleReport original = result;
          result = new GuildBattleReport();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Reading MessageBeingBuilt forces a private copy, because the caller may write to it.
      /// </summary>
      protected override GuildBattleReport MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops any private copy and points back at the shared default instance, so every field
      /// reads as absent.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone. A private one is copied field by field into
      /// a new Builder, so later changes to either Builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GuildBattleReport DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildBattleReport.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the current message and marks it read-only. The next change on this Builder then
      /// copies it first, so the returned message stays fixed. Two calls with no change in between
      /// return the same instance.
      /// </summary>
      public override GuildBattleReport BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A GuildBattleReport goes to the typed overload; any other message type goes to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GuildBattleReport) {
          return MergeFrom((GuildBattleReport) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields present in other, overwriting this Builder's values for them and
      /// keeping the rest. Merging a report with only Ranking 3 into one with Ranking 1 and
      /// KillCount 7 gives Ranking 3 and KillCount 7. The reference check skips the default
      /// instance, which has nothing to copy.
      /// </summary>
      public override Builder MergeFrom(GuildBattleReport other) {
        if (other == global::com.norbelio.common.proto.client.GuildBattleReport.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasZoneId) {
          ZoneId = other.ZoneId;
        }
        if (other.HasGuildId) {
          GuildId = other.GuildId;
        }
        if (other.HasGuildLevel) {
          GuildLevel = other.GuildLevel;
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
        if (other.HasIconBorder) {
          IconBorder = other.IconBorder;
        }
        if (other.HasGuildheroTotalFightNum) {
          GuildheroTotalFightNum = other.GuildheroTotalFightNum;
        }
        if (other.HasOccupiedPointCount) {
          OccupiedPointCount = other.OccupiedPointCount;
        }
        if (other.HasKillCount) {
          KillCount = other.KillCount;
        }
        if (other.HasWinPointNumber) {
          WinPointNumber = other.WinPointNumber;
        }
        if (other.HasJoinWarNumber) {
          JoinWarNumber = other.JoinWarNumber;
        }
        if (other.HasIsWin) {
          IsWin = other.IsWin;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag returns false at the end of input, storing each known field into
      /// the private copy. A field seen twice keeps the last value read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // binary-searched in the sorted table and replaced by the matching tag, while an unknown
          // name goes to ParseUnknownField and is skipped. For example, "isWin" is found at index
          // 7 and becomes tag 96.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guildBattleReportFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildBattleReportFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is not a valid field, so the parse stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag makes the merge return, which ends a message read as a group. Any
              // other unrecognised tag is handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Each Read call fills the field by reference and returns whether a value was read,
            // and that result becomes the has-flag. Tag 8 is field 1 (ZoneId) as a varint.
            case 8: {
              result.hasZoneId = input.ReadInt32(ref result.zoneId_);
              break;
            }
            case 16: {
              result.hasGuildId = input.ReadInt32(ref result.guildId_);
              break;
            }
            case 24: {
              result.hasGuildLevel = input.ReadInt32(ref result.guildLevel_);
              break;
            }
            // Tags whose low three bits are 2 (34, 58, 66) are length-delimited strings.
            case 34: {
              result.hasGuildName = input.ReadString(ref result.guildName_);
              break;
            }
            case 40: {
              result.hasRanking = input.ReadInt32(ref result.ranking_);
              break;
            }
            case 48: {
              result.hasGuildScore = input.ReadInt32(ref result.guildScore_);
              break;
            }
            case 58: {
              result.hasIcon = input.ReadString(ref result.icon_);
              break;
            }
            case 66: {
              result.hasIconBorder = input.ReadString(ref result.iconBorder_);
              break;
            }
            case 72: {
              result.hasGuildheroTotalFightNum = input.ReadInt64(ref result.guildheroTotalFightNum_);
              break;
            }
            case 80: {
              result.hasOccupiedPointCount = input.ReadInt32(ref result.occupiedPointCount_);
              break;
            }
            case 88: {
              result.hasKillCount = input.ReadInt32(ref result.killCount_);
              break;
            }
            // Tag 96 is field 12 (IsWin). The cases follow tag value, so it sits before 104 and
            // 112.
            case 96: {
              result.hasIsWin = input.ReadBool(ref result.isWin_);
              break;
            }
            case 104: {
              result.hasWinPointNumber = input.ReadInt32(ref result.winPointNumber_);
              break;
            }
            case 112: {
              result.hasJoinWarNumber = input.ReadInt32(ref result.joinWarNumber_);
              break;
            }
          }
        }
        
        return this;
      }
      
      /// <summary>
      /// Builder getters read the current result without calling PrepareBuilder, so reading never
      /// forces a copy.
      /// </summary>
      public bool HasZoneId {
        get { return result.hasZoneId; }
      }
      public int ZoneId {
        get { return result.ZoneId; }
        set { SetZoneId(value); }
      }
      /// <summary>
      /// Every setter calls PrepareBuilder before writing, so a shared message is never changed.
      /// The has-flag is set too, so the value is serialized even when it equals the default.
      /// </summary>
      public Builder SetZoneId(int value) {
        PrepareBuilder();
        result.hasZoneId = true;
        result.zoneId_ = value;
        return this;
      }
      /// <summary>
      /// Clear methods drop the has-flag and restore the type default. The field is then left out
      /// of output, hashing and Equals.
      /// </summary>
      public Builder ClearZoneId() {
        PrepareBuilder();
        result.hasZoneId = false;
        result.zoneId_ = 0;
        return this;
      }
      
      public bool HasGuildId {
        get { return result.hasGuildId; }
      }
      public int GuildId {
        get { return result.GuildId; }
        set { SetGuildId(value); }
      }
      public Builder SetGuildId(int value) {
        PrepareBuilder();
        result.hasGuildId = true;
        result.guildId_ = value;
        return this;
      }
      public Builder ClearGuildId() {
        PrepareBuilder();
        result.hasGuildId = false;
        result.guildId_ = 0;
        return this;
      }
      
      public bool HasGuildLevel {
        get { return result.hasGuildLevel; }
      }
      public int GuildLevel {
        get { return result.GuildLevel; }
        set { SetGuildLevel(value); }
      }
      public Builder SetGuildLevel(int value) {
        PrepareBuilder();
        result.hasGuildLevel = true;
        result.guildLevel_ = value;
        return this;
      }
      public Builder ClearGuildLevel() {
        PrepareBuilder();
        result.hasGuildLevel = false;
        result.guildLevel_ = 0;
        return this;
      }
      
      public bool HasGuildName {
        get { return result.hasGuildName; }
      }
      public string GuildName {
        get { return result.GuildName; }
        set { SetGuildName(value); }
      }
      /// <summary>
      /// String setters reject null before PrepareBuilder, so a failed call leaves the Builder and
      /// any shared message untouched. An empty string is accepted and counts as present.
      /// </summary>
      public Builder SetGuildName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGuildName = true;
        result.guildName_ = value;
        return this;
      }
      public Builder ClearGuildName() {
        PrepareBuilder();
        result.hasGuildName = false;
        result.guildName_ = "";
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
      
      public bool HasIconBorder {
        get { return result.hasIconBorder; }
      }
      public string IconBorder {
        get { return result.IconBorder; }
        set { SetIconBorder(value); }
      }
      public Builder SetIconBorder(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIconBorder = true;
        result.iconBorder_ = value;
        return this;
      }
      public Builder ClearIconBorder() {
        PrepareBuilder();
        result.hasIconBorder = false;
        result.iconBorder_ = "";
        return this;
      }
      
      public bool HasGuildheroTotalFightNum {
        get { return result.hasGuildheroTotalFightNum; }
      }
      public long GuildheroTotalFightNum {
        get { return result.GuildheroTotalFightNum; }
        set { SetGuildheroTotalFightNum(value); }
      }
      public Builder SetGuildheroTotalFightNum(long value) {
        PrepareBuilder();
        result.hasGuildheroTotalFightNum = true;
        result.guildheroTotalFightNum_ = value;
        return this;
      }
      /// <summary>
      /// Restores 0L and drops presence, so the 64-bit field is no longer written or compared.
      /// </summary>
      public Builder ClearGuildheroTotalFightNum() {
        PrepareBuilder();
        result.hasGuildheroTotalFightNum = false;
        result.guildheroTotalFightNum_ = 0L;
        return this;
      }
      
      public bool HasOccupiedPointCount {
        get { return result.hasOccupiedPointCount; }
      }
      public int OccupiedPointCount {
        get { return result.OccupiedPointCount; }
        set { SetOccupiedPointCount(value); }
      }
      public Builder SetOccupiedPointCount(int value) {
        PrepareBuilder();
        result.hasOccupiedPointCount = true;
        result.occupiedPointCount_ = value;
        return this;
      }
      public Builder ClearOccupiedPointCount() {
        PrepareBuilder();
        result.hasOccupiedPointCount = false;
        result.occupiedPointCount_ = 0;
        return this;
      }
      
      public bool HasKillCount {
        get { return result.hasKillCount; }
      }
      public int KillCount {
        get { return result.KillCount; }
        set { SetKillCount(value); }
      }
      public Builder SetKillCount(int value) {
        PrepareBuilder();
        result.hasKillCount = true;
        result.killCount_ = value;
        return this;
      }
      public Builder ClearKillCount() {
        PrepareBuilder();
        result.hasKillCount = false;
        result.killCount_ = 0;
        return this;
      }
      
      public bool HasWinPointNumber {
        get { return result.hasWinPointNumber; }
      }
      public int WinPointNumber {
        get { return result.WinPointNumber; }
        set { SetWinPointNumber(value); }
      }
      public Builder SetWinPointNumber(int value) {
        PrepareBuilder();
        result.hasWinPointNumber = true;
        result.winPointNumber_ = value;
        return this;
      }
      public Builder ClearWinPointNumber() {
        PrepareBuilder();
        result.hasWinPointNumber = false;
        result.winPointNumber_ = 0;
        return this;
      }
      
      public bool HasJoinWarNumber {
        get { return result.hasJoinWarNumber; }
      }
      public int JoinWarNumber {
        get { return result.JoinWarNumber; }
        set { SetJoinWarNumber(value); }
      }
      public Builder SetJoinWarNumber(int value) {
        PrepareBuilder();
        result.hasJoinWarNumber = true;
        result.joinWarNumber_ = value;
        return this;
      }
      public Builder ClearJoinWarNumber() {
        PrepareBuilder();
        result.hasJoinWarNumber = false;
        result.joinWarNumber_ = 0;
        return this;
      }
      
      public bool HasIsWin {
        get { return result.hasIsWin; }
      }
      public bool IsWin {
        get { return result.IsWin; }
        set { SetIsWin(value); }
      }
      /// <summary>
      /// Setting IsWin to false still marks it present, so such a report is not equal to one where
      /// IsWin was never set.
      /// </summary>
      public Builder SetIsWin(bool value) {
        PrepareBuilder();
        result.hasIsWin = true;
        result.isWin_ = value;
        return this;
      }
      public Builder ClearIsWin() {
        PrepareBuilder();
        result.hasIsWin = false;
        result.isWin_ = false;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
