/*
 * Holds a guild record as a read-only protocol buffers message of fifteen optional fields, each
 * paired with a has-flag, and converts it to and from the binary wire format. Reading goes through
 * the nested Builder: a ParseFrom overload creates a Builder, MergeFrom walks the input tag by tag
 * into the builder's private result, and BuildParsed hands that result out. Writing goes the other
 * way through SerializedSize and WriteTo, which emit only fields whose flag is set. The Builder
 * shares its result with the messages it returns and copies it before the next change, so a
 * message already handed out is not altered by later calls on that builder.
 */
#pragma warning disable 1591, 0612, 0618
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace com.norbelio.common.proto.client {
#region Messages  


  /// <summary>
  /// Every field lives in a private backing value plus a has-flag, and only the nested Builder
  /// writes them, so outside code can read an instance but not modify it.
  /// </summary>
  public sealed class GuildInfo : pb::GeneratedMessageLite<GuildInfo, GuildInfo.Builder> {
    private GuildInfo() { }
    /// <summary>
    /// Shared empty message returned by DefaultInstance and used as the starting result of every
    /// new Builder; builders do not write into it because their first change copies it.
    /// </summary>
    private static readonly GuildInfo defaultInstance = new GuildInfo().MakeReadOnly();
    /// <summary>
    /// Wire names of all fields sorted in ordinal order so MergeFrom can look a name up with
    /// Array.BinarySearch; WriteTo picks its names from here by index, for example index 11 is
    /// "id".
    /// </summary>
    private static readonly string[] _guildInfoFieldNames = new string[] { "buildGuildTime", "charRoomId", "currentMemNo", "guildApplyType", "guildBattleScore", "guildExp", "guildLv", "guildRanking", "guildScore", "icon", "iconKuang", "id", "name", "note", "rankLimit" };
    /// <summary>
    /// Parallel to the name array: each entry is the wire tag for the name at the same index,
    /// computed as field number times 8 plus wire type, so "buildGuildTime" (field 14, varint type
    /// 0) gives 112 and "icon" (field 3, length-delimited type 2) gives 26. Reordering one array
    /// without the other makes named fields decode into the wrong slot.
    /// </summary>
    private static readonly uint[] _guildInfoFieldTags = new uint[] { 112, 72, 64, 48, 120, 96, 88, 104, 80, 26, 34, 8, 18, 42, 56 };

    /// <summary>
    /// Field numbers carried in the wire tags; they must match the numbers written by WriteTo and
    /// the tags decoded by MergeFrom.
    /// </summary>
    public const int IdFieldNumber = 1;
    public const int NameFieldNumber = 2;
    public const int IconFieldNumber = 3;
    public const int IconKuangFieldNumber = 4;
    public const int NoteFieldNumber = 5;
    public const int GuildApplyTypeFieldNumber = 6;
    public const int RankLimitFieldNumber = 7;
    public const int CurrentMemNoFieldNumber = 8;
    public const int CharRoomIdFieldNumber = 9;
    public const int GuildScoreFieldNumber = 10;
    public const int GuildLvFieldNumber = 11;
    public const int GuildExpFieldNumber = 12;
    public const int GuildRankingFieldNumber = 13;
    public const int BuildGuildTimeFieldNumber = 14;
    public const int GuildBattleScoreFieldNumber = 15;
    /// <summary>
    /// Each has-flag records whether its field was set or read, so a field explicitly set to 0 or
    /// "" is still written, hashed and compared, unlike an unset one.
    /// </summary>
    private bool hasId;
    private int id_;
    private bool hasName;
    /// <summary>
    /// String fields start as "" rather than null, so their getters return empty text for an unset
    /// field.
    /// </summary>
    private string name_ = "";
    private bool hasIcon;
    private string icon_ = "";
    private bool hasIconKuang;
    private string iconKuang_ = "";
    private bool hasNote;
    private string note_ = "";
    private bool hasGuildApplyType;
    /// <summary>
    /// Holds the enum's zero value until a value is set or read.
    /// </summary>
    private global::com.norbelio.common.proto.client.GuildApplyType guildApplyType_;
    private bool hasRankLimit;
    private int rankLimit_;
    private bool hasCurrentMemNo;
    private int currentMemNo_;
    private bool hasCharRoomId;
    private int charRoomId_;
    private bool hasGuildScore;
    private int guildScore_;
    private bool hasGuildLv;
    private int guildLv_;
    private bool hasGuildExp;
    private int guildExp_;
    private bool hasGuildRanking;
    private int guildRanking_;
    private bool hasBuildGuildTime;
    private long buildGuildTime_;
    private bool hasGuildBattleScore;
    private int guildBattleScore_;
    /// <summary>
    /// Cached byte count from SerializedSize; -1 means not yet computed, while an empty message
    /// caches 0.
    /// </summary>
    private int memoizedSerializedSize = -1;

    public static GuildInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override GuildInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GuildInfo ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading ClientProtocol.Descriptor forces that type's static initialization before any
    /// GuildInfo member is used; the comparison result itself is discarded.
    /// </summary>
    static GuildInfo() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }
    
    public bool HasIcon {
      get { return hasIcon; }
    }
    public string Icon {
      get { return icon_; }
    }
    
    public bool HasIconKuang {
      get { return hasIconKuang; }
    }
    public string IconKuang {
      get { return iconKuang_; }
    }
    
    public bool HasNote {
      get { return hasNote; }
    }
    public string Note {
      get { return note_; }
    }
    
    public bool HasGuildApplyType {
      get { return hasGuildApplyType; }
    }
    public global::com.norbelio.common.proto.client.GuildApplyType GuildApplyType {
      get { return guildApplyType_; }
    }
    
    public bool HasRankLimit {
      get { return hasRankLimit; }
    }
    public int RankLimit {
      get { return rankLimit_; }
    }
    
    public bool HasCurrentMemNo {
      get { return hasCurrentMemNo; }
    }
    public int CurrentMemNo {
      get { return currentMemNo_; }
    }
    
    public bool HasCharRoomId {
      get { return hasCharRoomId; }
    }
    public int CharRoomId {
      get { return charRoomId_; }
    }
    
    public bool HasGuildScore {
      get { return hasGuildScore; }
    }
    public int GuildScore {
      get { return guildScore_; }
    }
    
    public bool HasGuildLv {
      get { return hasGuildLv; }
    }
    public int GuildLv {
      get { return guildLv_; }
    }
    
    public bool HasGuildExp {
      get { return hasGuildExp; }
    }
    public int GuildExp {
      get { return guildExp_; }
    }
    
    public bool HasGuildRanking {
      get { return hasGuildRanking; }
    }
    public int GuildRanking {
      get { return guildRanking_; }
    }
    
    public bool HasBuildGuildTime {
      get { return hasBuildGuildTime; }
    }
    public long BuildGuildTime {
      get { return buildGuildTime_; }
    }
    
    public bool HasGuildBattleScore {
      get { return hasGuildBattleScore; }
    }
    public int GuildBattleScore {
      get { return guildBattleScore_; }
    }
    
    /// <summary>
    /// No field is required, so every instance, even an empty one, counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits the set fields in ascending field number, each as a tag followed by its value; the
    /// name argument serves output streams that record field names instead of numbers. Reading
    /// SerializedSize first also fills memoizedSerializedSize.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _guildInfoFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[11], Id);
      }
      if (hasName) {
        output.WriteString(2, field_names[12], Name);
      }
      if (hasIcon) {
        output.WriteString(3, field_names[9], Icon);
      }
      if (hasIconKuang) {
        output.WriteString(4, field_names[10], IconKuang);
      }
      if (hasNote) {
        output.WriteString(5, field_names[13], Note);
      }
      if (hasGuildApplyType) {
        // The enum is passed both as its integer and as the enum value, so the stream can write
        // either form.
        output.WriteEnum(6, field_names[3], (int) GuildApplyType, GuildApplyType);
      }
      if (hasRankLimit) {
        output.WriteInt32(7, field_names[14], RankLimit);
      }
      if (hasCurrentMemNo) {
        output.WriteInt32(8, field_names[2], CurrentMemNo);
      }
      if (hasCharRoomId) {
        output.WriteInt32(9, field_names[1], CharRoomId);
      }
      if (hasGuildScore) {
        output.WriteInt32(10, field_names[8], GuildScore);
      }
      if (hasGuildLv) {
        output.WriteInt32(11, field_names[6], GuildLv);
      }
      if (hasGuildExp) {
        output.WriteInt32(12, field_names[5], GuildExp);
      }
      if (hasGuildRanking) {
        output.WriteInt32(13, field_names[7], GuildRanking);
      }
      if (hasBuildGuildTime) {
        // BuildGuildTime is the only 64-bit field and goes out through WriteInt64.
        output.WriteInt64(14, field_names[0], BuildGuildTime);
      }
      if (hasGuildBattleScore) {
        output.WriteInt32(15, field_names[4], GuildBattleScore);
      }
    }
    
    /// <summary>
    /// Sums the encoded length of each set field and stores the total. Example: with only Id = 1
    /// set, ComputeInt32Size gives one tag byte plus one value byte, total 2; adding Name = "ab"
    /// contributes 1 tag byte, 1 length byte and 2 text bytes, bringing the total to 6.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Once computed the sum is not redone; -1 is the only value that means not yet computed.
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          // A negative Int32 is sign-extended to a ten-byte varint, so a negative Id costs 11
          // bytes with its tag.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Name);
        }
        if (hasIcon) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Icon);
        }
        if (hasIconKuang) {
          size += pb::CodedOutputStream.ComputeStringSize(4, IconKuang);
        }
        if (hasNote) {
          size += pb::CodedOutputStream.ComputeStringSize(5, Note);
        }
        if (hasGuildApplyType) {
          // Enums are sized from their integer value, so a GuildApplyType whose value is 1 costs 2
          // bytes.
          size += pb::CodedOutputStream.ComputeEnumSize(6, (int) GuildApplyType);
        }
        if (hasRankLimit) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, RankLimit);
        }
        if (hasCurrentMemNo) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, CurrentMemNo);
        }
        if (hasCharRoomId) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, CharRoomId);
        }
        if (hasGuildScore) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, GuildScore);
        }
        if (hasGuildLv) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, GuildLv);
        }
        if (hasGuildExp) {
          size += pb::CodedOutputStream.ComputeInt32Size(12, GuildExp);
        }
        if (hasGuildRanking) {
          size += pb::CodedOutputStream.ComputeInt32Size(13, GuildRanking);
        }
        if (hasBuildGuildTime) {
          size += pb::CodedOutputStream.ComputeInt64Size(14, BuildGuildTime);
        }
        if (hasGuildBattleScore) {
          size += pb::CodedOutputStream.ComputeInt32Size(15, GuildBattleScore);
        }
        // Stored so that repeated calls, including the one at the top of WriteTo, skip the sum.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each set field; unset fields add
    /// nothing, which matches Equals ignoring the backing values of fields unset on both sides.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasName) hash ^= name_.GetHashCode();
      if (hasIcon) hash ^= icon_.GetHashCode();
      if (hasIconKuang) hash ^= iconKuang_.GetHashCode();
      if (hasNote) hash ^= note_.GetHashCode();
      if (hasGuildApplyType) hash ^= guildApplyType_.GetHashCode();
      if (hasRankLimit) hash ^= rankLimit_.GetHashCode();
      if (hasCurrentMemNo) hash ^= currentMemNo_.GetHashCode();
      if (hasCharRoomId) hash ^= charRoomId_.GetHashCode();
      if (hasGuildScore) hash ^= guildScore_.GetHashCode();
      if (hasGuildLv) hash ^= guildLv_.GetHashCode();
      if (hasGuildExp) hash ^= guildExp_.GetHashCode();
      if (hasGuildRanking) hash ^= guildRanking_.GetHashCode();
      if (hasBuildGuildTime) hash ^= buildGuildTime_.GetHashCode();
      if (hasGuildBattleScore) hash ^= guildBattleScore_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when, field by field, both carry the same has-flag and, where
    /// set, equal values; null or an object of another type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      GuildInfo other = obj as GuildInfo;
      if (other == null) return false;
      // A set Id of 0 and an unset Id differ here, even though both getters return 0.
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasName != other.hasName || (hasName && !name_.Equals(other.name_))) return false;
      if (hasIcon != other.hasIcon || (hasIcon && !icon_.Equals(other.icon_))) return false;
      if (hasIconKuang != other.hasIconKuang || (hasIconKuang && !iconKuang_.Equals(other.iconKuang_))) return false;
      if (hasNote != other.hasNote || (hasNote && !note_.Equals(other.note_))) return false;
      if (hasGuildApplyType != other.hasGuildApplyType || (hasGuildApplyType && !guildApplyType_.Equals(other.guildApplyType_))) return false;
      if (hasRankLimit != other.hasRankLimit || (hasRankLimit && !rankLimit_.Equals(other.rankLimit_))) return false;
      if (hasCurrentMemNo != other.hasCurrentMemNo || (hasCurrentMemNo && !currentMemNo_.Equals(other.currentMemNo_))) return false;
      if (hasCharRoomId != other.hasCharRoomId || (hasCharRoomId && !charRoomId_.Equals(other.charRoomId_))) return false;
      if (hasGuildScore != other.hasGuildScore || (hasGuildScore && !guildScore_.Equals(other.guildScore_))) return false;
      if (hasGuildLv != other.hasGuildLv || (hasGuildLv && !guildLv_.Equals(other.guildLv_))) return false;
      if (hasGuildExp != other.hasGuildExp || (hasGuildExp && !guildExp_.Equals(other.guildExp_))) return false;
      if (hasGuildRanking != other.hasGuildRanking || (hasGuildRanking && !guildRanking_.Equals(other.guildRanking_))) return false;
      if (hasBuildGuildTime != other.hasBuildGuildTime || (hasBuildGuildTime && !buildGuildTime_.Equals(other.buildGuildTime_))) return false;
      if (hasGuildBattleScore != other.hasGuildBattleScore || (hasGuildBattleScore && !guildBattleScore_.Equals(other.guildBattleScore_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload merges its whole source into a fresh Builder and returns the result
    /// of BuildParsed.
    /// </summary>
    public static GuildInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms first read a length prefix and then only that many bytes, so several
    /// messages can follow one another in a single stream.
    /// </summary>
    public static GuildInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GuildInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GuildInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; immutability comes from the Builder's resultIsReadOnly flag, not
    /// from anything done here.
    /// </summary>
    private GuildInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder and CreateBuilder(prototype) start a builder that shares the given message until
    /// its first change, so creating one copies nothing.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuildInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result may point at a shared message while resultIsReadOnly is true,
    /// and PrepareBuilder swaps in a private copy before the first write.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<GuildInfo, Builder> {
      private bool resultIsReadOnly;
      private GuildInfo result;

      /// <summary>
      /// A new builder shares DefaultInstance, so no message is allocated until something is set or
      /// merged.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom without copying; within this class it is reached from ToBuilder,
      /// CreateBuilder(prototype) and Clone, the last only while the builder's result is marked
      /// read-only.
      /// </summary>
      internal Builder(GuildInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Every setter, clear and merge calls this first. When the current result is shared, it
      /// creates a new message and copies the set fields of the old one into it through MergeFrom;
      /// the flag is cleared beforehand so that MergeFrom's own call to PrepareBuilder does nothing
      /// instead of recursing.
      /// </summary>
      private GuildInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          GuildInfo original = result;
          result = new GuildInfo();
          resultIsReadOnly = false;
          // When original is DefaultInstance, MergeFrom returns at once, leaving the new message
          // empty.
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Delegates to the result, which reports true for every GuildInfo.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Reading this property copies a shared result first, so the caller receives a message this
      /// builder owns.
      /// </summary>
      protected override GuildInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared empty message instead of clearing fields one by one; the next
      /// change copies it again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can simply be shared again, but a private one is copied into the new
      /// builder so that later changes to either builder do not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override GuildInfo DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildInfo.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result as shared and returns it; any later change on this builder copies first,
      /// so the returned message keeps its values. No initialization check is made, in line with
      /// IsInitialized being true for every GuildInfo.
      /// </summary>
      public override GuildInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Sends a GuildInfo to the typed overload below and leaves any other message type to the
      /// base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GuildInfo) {
          return MergeFrom((GuildInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Copies only the fields set on other, overwriting those here and keeping the rest; merging
      /// DefaultInstance, compared by reference, returns at once without copying. Assigning through
      /// the properties runs the setters, so the string null checks apply here too.
      /// </summary>
      public override Builder MergeFrom(GuildInfo other) {
        if (other == global::com.norbelio.common.proto.client.GuildInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasIcon) {
          Icon = other.Icon;
        }
        if (other.HasIconKuang) {
          IconKuang = other.IconKuang;
        }
        if (other.HasNote) {
          Note = other.Note;
        }
        if (other.HasGuildApplyType) {
          GuildApplyType = other.GuildApplyType;
        }
        if (other.HasRankLimit) {
          RankLimit = other.RankLimit;
        }
        if (other.HasCurrentMemNo) {
          CurrentMemNo = other.CurrentMemNo;
        }
        if (other.HasCharRoomId) {
          CharRoomId = other.CharRoomId;
        }
        if (other.HasGuildScore) {
          GuildScore = other.GuildScore;
        }
        if (other.HasGuildLv) {
          GuildLv = other.GuildLv;
        }
        if (other.HasGuildExp) {
          GuildExp = other.GuildExp;
        }
        if (other.HasGuildRanking) {
          GuildRanking = other.GuildRanking;
        }
        if (other.HasBuildGuildTime) {
          BuildGuildTime = other.BuildGuildTime;
        }
        if (other.HasGuildBattleScore) {
          GuildBattleScore = other.GuildBattleScore;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads fields until the stream ends or an end-group tag appears, writing each value
      /// straight into the private result; a field that appears twice keeps its last value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 that arrives with a field name is turned into its numeric tag by a binary
          // search of the sorted name array, e.g. "guildLv" is found at index 6 and becomes tag
          // 88; a name not in the array goes to ParseUnknownField and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guildInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not a valid field, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside
              // another; any other tag not listed below is passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Each case reads into the result's backing field by reference and sets the has-flag
              // from the read's return value; tag 8 is field 1 with varint wire type 0.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 18: {
              // String fields use wire type 2, giving tags 18, 26, 34 and 42 for fields 2 to 5.
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 26: {
              result.hasIcon = input.ReadString(ref result.icon_);
              break;
            }
            case 34: {
              result.hasIconKuang = input.ReadString(ref result.iconKuang_);
              break;
            }
            case 42: {
              result.hasNote = input.ReadString(ref result.note_);
              break;
            }
            case 48: {
              int rawValue = 0;
              string enumName = null;
              // The enum may arrive as a number or, from streams that carry names, as a name; the
              // name is used when present.
              if(input.ReadEnum(ref rawValue, ref enumName)) {
                try {
                  if (enumName != null) {
                    // If Enum.Parse throws for a name GuildApplyType does not define, the empty
                    // catch below leaves the has-flag and stored value as they were.
                    result.guildApplyType_ = (global::com.norbelio.common.proto.client.GuildApplyType) global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.GuildApplyType), enumName);
                  } else {
                    // The integer is cast without a range check, so a value outside the defined
                    // members is still stored and reported as set.
                    result.guildApplyType_ = (global::com.norbelio.common.proto.client.GuildApplyType) rawValue;
                  }
                  result.hasGuildApplyType = true;
                } catch {
                }
              }
              break;
            }
            case 56: {
              result.hasRankLimit = input.ReadInt32(ref result.rankLimit_);
              break;
            }
            case 64: {
              result.hasCurrentMemNo = input.ReadInt32(ref result.currentMemNo_);
              break;
            }
            case 72: {
              result.hasCharRoomId = input.ReadInt32(ref result.charRoomId_);
              break;
            }
            case 80: {
              result.hasGuildScore = input.ReadInt32(ref result.guildScore_);
              break;
            }
            case 88: {
              result.hasGuildLv = input.ReadInt32(ref result.guildLv_);
              break;
            }
            case 96: {
              result.hasGuildExp = input.ReadInt32(ref result.guildExp_);
              break;
            }
            case 104: {
              result.hasGuildRanking = input.ReadInt32(ref result.guildRanking_);
              break;
            }
            case 112: {
              // BuildGuildTime is the only field read as Int64; tag 112 is field 14 with varint
              // wire type 0.
              result.hasBuildGuildTime = input.ReadInt64(ref result.buildGuildTime_);
              break;
            }
            case 120: {
              result.hasGuildBattleScore = input.ReadInt32(ref result.guildBattleScore_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      /// <summary>
      /// The builder's getters read the current result directly, so they show the shared values
      /// until a change triggers the copy.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Each setter copies a shared result first, then sets the flag and value, and returns the
      /// builder so calls can be chained.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Each clear copies a shared result, drops the flag and restores the initial value: 0 for
      /// the Int32 fields, "" for strings, 0L for BuildGuildTime.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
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
      /// String setters reject null before touching the result, so a failed call leaves the builder
      /// unchanged; an empty string is accepted and marks the field set.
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
        result.name_ = "";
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
      
      public bool HasNote {
        get { return result.hasNote; }
      }
      public string Note {
        get { return result.Note; }
        set { SetNote(value); }
      }
      public Builder SetNote(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNote = true;
        result.note_ = value;
        return this;
      }
      public Builder ClearNote() {
        PrepareBuilder();
        result.hasNote = false;
        result.note_ = "";
        return this;
      }
      
      public bool HasGuildApplyType {
        get { return result.hasGuildApplyType; }
      }
      public global::com.norbelio.common.proto.client.GuildApplyType GuildApplyType {
        get { return result.GuildApplyType; }
        set { SetGuildApplyType(value); }
      }
      public Builder SetGuildApplyType(global::com.norbelio.common.proto.client.GuildApplyType value) {
        PrepareBuilder();
        result.hasGuildApplyType = true;
        result.guildApplyType_ = value;
        return this;
      }
      public Builder ClearGuildApplyType() {
        PrepareBuilder();
        result.hasGuildApplyType = false;
        // Clearing stores FORBIDDEN_JOIN as the value read back while HasGuildApplyType is false.
        result.guildApplyType_ = global::com.norbelio.common.proto.client.GuildApplyType.FORBIDDEN_JOIN;
        return this;
      }
      
      public bool HasRankLimit {
        get { return result.hasRankLimit; }
      }
      public int RankLimit {
        get { return result.RankLimit; }
        set { SetRankLimit(value); }
      }
      public Builder SetRankLimit(int value) {
        PrepareBuilder();
        result.hasRankLimit = true;
        result.rankLimit_ = value;
        return this;
      }
      public Builder ClearRankLimit() {
        PrepareBuilder();
        result.hasRankLimit = false;
        result.rankLimit_ = 0;
        return this;
      }
      
      public bool HasCurrentMemNo {
        get { return result.hasCurrentMemNo; }
      }
      public int CurrentMemNo {
        get { return result.CurrentMemNo; }
        set { SetCurrentMemNo(value); }
      }
      public Builder SetCurrentMemNo(int value) {
        PrepareBuilder();
        result.hasCurrentMemNo = true;
        result.currentMemNo_ = value;
        return this;
      }
      public Builder ClearCurrentMemNo() {
        PrepareBuilder();
        result.hasCurrentMemNo = false;
        result.currentMemNo_ = 0;
        return this;
      }
      
      public bool HasCharRoomId {
        get { return result.hasCharRoomId; }
      }
      public int CharRoomId {
        get { return result.CharRoomId; }
        set { SetCharRoomId(value); }
      }
      public Builder SetCharRoomId(int value) {
        PrepareBuilder();
        result.hasCharRoomId = true;
        result.charRoomId_ = value;
        return this;
      }
      public Builder ClearCharRoomId() {
        PrepareBuilder();
        result.hasCharRoomId = false;
        result.charRoomId_ = 0;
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
      
      public bool HasGuildExp {
        get { return result.hasGuildExp; }
      }
      public int GuildExp {
        get { return result.GuildExp; }
        set { SetGuildExp(value); }
      }
      public Builder SetGuildExp(int value) {
        PrepareBuilder();
        result.hasGuildExp = true;
        result.guildExp_ = value;
        return this;
      }
      public Builder ClearGuildExp() {
        PrepareBuilder();
        result.hasGuildExp = false;
        result.guildExp_ = 0;
        return this;
      }
      
      public bool HasGuildRanking {
        get { return result.hasGuildRanking; }
      }
      public int GuildRanking {
        get { return result.GuildRanking; }
        set { SetGuildRanking(value); }
      }
      public Builder SetGuildRanking(int value) {
        PrepareBuilder();
        result.hasGuildRanking = true;
        result.guildRanking_ = value;
        return this;
      }
      public Builder ClearGuildRanking() {
        PrepareBuilder();
        result.hasGuildRanking = false;
        result.guildRanking_ = 0;
        return this;
      }
      
      public bool HasBuildGuildTime {
        get { return result.hasBuildGuildTime; }
      }
      public long BuildGuildTime {
        get { return result.BuildGuildTime; }
        set { SetBuildGuildTime(value); }
      }
      /// <summary>
      /// Takes a full 64-bit value, unlike the Int32 setters of the other numeric fields.
      /// </summary>
      public Builder SetBuildGuildTime(long value) {
        PrepareBuilder();
        result.hasBuildGuildTime = true;
        result.buildGuildTime_ = value;
        return this;
      }
      public Builder ClearBuildGuildTime() {
        PrepareBuilder();
        result.hasBuildGuildTime = false;
        result.buildGuildTime_ = 0L;
        return this;
      }
      
      public bool HasGuildBattleScore {
        get { return result.hasGuildBattleScore; }
      }
      public int GuildBattleScore {
        get { return result.GuildBattleScore; }
        set { SetGuildBattleScore(value); }
      }
      /// <summary>
      /// Field 15, tag 120; its setter and clear follow the same copy-then-write pattern as the
      /// other fields.
      /// </summary>
      public Builder SetGuildBattleScore(int value) {
        PrepareBuilder();
        result.hasGuildBattleScore = true;
        result.guildBattleScore_ = value;
        return this;
      }
      public Builder ClearGuildBattleScore() {
        PrepareBuilder();
        result.hasGuildBattleScore = false;
        result.guildBattleScore_ = 0;
        return this;
      }
    }
  }
  
  
#endregion
  
}

#endregion Designer generated code
