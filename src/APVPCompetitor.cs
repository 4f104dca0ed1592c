/*
 * Holds one competitor record and converts it to and from the protocol buffer binary format. The
 * record has user id, level, name, VIP level, icon, IconKuang, best and current rank, guild id and
 * name, win count, and three lists of CompetitorActor. The message has no public setters and is
 * changed only through the nested Builder. The Builder first shares a frozen instance and, on its
 * first change, copies it into a fresh private one (PrepareBuilder); BuildPartial freezes it
 * again. Every ParseFrom variant creates a builder, runs MergeFrom(ICodedInputStream) to route
 * each wire tag into a private field, and builds the message. Each scalar field has a has-flag, so
 * an unset field differs from one set to its default in Equals, GetHashCode, SerializedSize and
 * WriteTo.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  /// <summary>
  /// Field values live in private fields that only the nested Builder writes. Once MakeReadOnly has
  /// run, the message is not changed again, and the cached SerializedSize depends on that.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed class APVPCompetitor : pb::GeneratedMessageLite<APVPCompetitor, APVPCompetitor.Builder> {
    /// <summary>
    /// Instances come only from the shared default and from Builder.PrepareBuilder. A new instance
    /// has every has-flag false, every string empty and three empty actor lists.
    /// </summary>
    private APVPCompetitor() { }
    /// <summary>
    /// The shared empty message, with every field unset and its lists frozen. Builders start from
    /// it, and MergeFrom compares against it by reference to treat it as having nothing to merge.
    /// </summary>
    private static readonly APVPCompetitor defaultInstance = new APVPCompetitor().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order because Array.BinarySearch in MergeFrom requires it;
    /// for example "guildId" comes before "guildName" because 'I' sorts before 'N'. WriteTo also
    /// indexes into this array by position, so reordering it changes which name goes with each
    /// field.
    /// </summary>
    private static readonly string[] _aPVPCompetitorFieldNames = new string[] { "bestRank", "currentRank", "guildId", "guildName", "icon", "icon_kuang", "team1Actors", "team2Actors", "team3Actors", "userId", "userLevel", "userName", "vipLevel", "winNum" };
    /// <summary>
    /// Wire tags in the same order as the name array. Each tag is the field number shifted left
    /// three bits plus the wire type: "userId" (field 1, varint) gives 1*8+0 = 8, and "userName"
    /// (field 3, length-delimited) gives 3*8+2 = 26. Entry i must stay paired with name i.
    /// </summary>
    private static readonly uint[] _aPVPCompetitorFieldTags = new uint[] { 56, 64, 72, 82, 42, 50, 98, 106, 114, 8, 16, 26, 32, 88 };
    
    /// <summary>
    /// Reading ClientProtocol.Descriptor runs that class's static initialization before this type
    /// is first used. The result of the comparison is discarded.
    /// </summary>
    static APVPCompetitor() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static APVPCompetitor DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override APVPCompetitor DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override APVPCompetitor ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Field number 1, encoded as a varint, which gives tag 8 in MergeFrom.
    /// </summary>
    public const int UserIdFieldNumber = 1;
    /// <summary>
    /// True only when a value was set or parsed. UserId on its own cannot tell an unset id from one
    /// set to 0.
    /// </summary>
    private bool hasUserId;
    private long userId_;
    public bool HasUserId {
      get { return hasUserId; }
    }
    public long UserId {
      get { return userId_; }
    }
    
    public const int UserLevelFieldNumber = 2;
    private bool hasUserLevel;
    private int userLevel_;
    public bool HasUserLevel {
      get { return hasUserLevel; }
    }
    public int UserLevel {
      get { return userLevel_; }
    }
    
    public const int UserNameFieldNumber = 3;
    private bool hasUserName;
    /// <summary>
    /// Starts as the empty string, so the getter returns a string even when the field is unset. The
    /// builder's setter rejects null.
    /// </summary>
    private string userName_ = string.Empty;
    public bool HasUserName {
      get { return hasUserName; }
    }
    public string UserName {
      get { return userName_; }
    }
    
    public const int VipLevelFieldNumber = 4;
    private bool hasVipLevel;
    private int vipLevel_;
    public bool HasVipLevel {
      get { return hasVipLevel; }
    }
    public int VipLevel {
      get { return vipLevel_; }
    }
    
    public const int IconFieldNumber = 5;
    private bool hasIcon;
    private string icon_ = string.Empty;
    public bool HasIcon {
      get { return hasIcon; }
    }
    public string Icon {
      get { return icon_; }
    }
    
    public const int IconKuangFieldNumber = 6;
    private bool hasIconKuang;
    private string iconKuang_ = string.Empty;
    public bool HasIconKuang {
      get { return hasIconKuang; }
    }
    public string IconKuang {
      get { return iconKuang_; }
    }
    
    /// <summary>
    /// Field 7, varint, tag 56. For BestRank and CurrentRank, the has-flag is the only way to tell
    /// a rank of 0 from a missing one.
    /// </summary>
    public const int BestRankFieldNumber = 7;
    private bool hasBestRank;
    private int bestRank_;
    public bool HasBestRank {
      get { return hasBestRank; }
    }
    public int BestRank {
      get { return bestRank_; }
    }
    
    public const int CurrentRankFieldNumber = 8;
    private bool hasCurrentRank;
    private int currentRank_;
    public bool HasCurrentRank {
      get { return hasCurrentRank; }
    }
    public int CurrentRank {
      get { return currentRank_; }
    }
    
    public const int GuildIdFieldNumber = 9;
    private bool hasGuildId;
    private int guildId_;
    public bool HasGuildId {
      get { return hasGuildId; }
    }
    public int GuildId {
      get { return guildId_; }
    }
    
    public const int GuildNameFieldNumber = 10;
    private bool hasGuildName;
    private string guildName_ = string.Empty;
    public bool HasGuildName {
      get { return hasGuildName; }
    }
    public string GuildName {
      get { return guildName_; }
    }
    
    public const int WinNumFieldNumber = 11;
    private bool hasWinNum;
    private int winNum_;
    public bool HasWinNum {
      get { return hasWinNum; }
    }
    public int WinNum {
      get { return winNum_; }
    }
    
    public const int Team1ActorsFieldNumber = 12;
    /// <summary>
    /// A repeated field has no has-flag; it counts as present when Count &gt; 0. MakeReadOnly
    /// freezes this list once the message is built.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.CompetitorActor> team1Actors_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.CompetitorActor>();
    /// <summary>
    /// Returns the underlying list, which is frozen on any built message.
    /// </summary>
    public scg::IList<global::com.norbelio.common.proto.client.CompetitorActor> Team1ActorsList {
      get { return team1Actors_; }
    }
    public int Team1ActorsCount {
      get { return team1Actors_.Count; }
    }
    /// <summary>
    /// The index goes straight to the list indexer, so it must be in 0..Team1ActorsCount-1.
    /// </summary>
    public global::com.norbelio.common.proto.client.CompetitorActor GetTeam1Actors(int index) {
      return team1Actors_[index];
    }
    
    public const int Team2ActorsFieldNumber = 13;
    /// <summary>
    /// Field 13 and tag 106, handled the same way as the team1 list.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.CompetitorActor> team2Actors_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.CompetitorActor>();
    public scg::IList<global::com.norbelio.common.proto.client.CompetitorActor> Team2ActorsList {
      get { return team2Actors_; }
    }
    public int Team2ActorsCount {
      get { return team2Actors_.Count; }
    }
    public global::com.norbelio.common.proto.client.CompetitorActor GetTeam2Actors(int index) {
      return team2Actors_[index];
    }
    
    public const int Team3ActorsFieldNumber = 14;
    /// <summary>
    /// Field 14 and tag 114, handled the same way as the team1 list.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.CompetitorActor> team3Actors_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.CompetitorActor>();
    public scg::IList<global::com.norbelio.common.proto.client.CompetitorActor> Team3ActorsList {
      get { return team3Actors_; }
    }
    public int Team3ActorsCount {
      get { return team3Actors_.Count; }
    }
    public global::com.norbelio.common.proto.client.CompetitorActor GetTeam3Actors(int index) {
      return team3Actors_[index];
    }
    
    /// <summary>
    /// No field is required and the actor lists are not inspected, so this property always returns
    /// true.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes set fields in ascending field-number order, each with its number and its name from
    /// the alphabetical array. The name index differs from the field number: field 1 uses
    /// field_names[9] = "userId".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Evaluated before any bytes are written, so this message's size, and through
      // ComputeMessageSize each actor's size, is computed up front.
      int size = SerializedSize;
      string[] field_names = _aPVPCompetitorFieldNames;
      // A field is written only when its has-flag is set. An unset field produces no bytes, while
      // a field set to 0 still produces its tag and value.
      if (hasUserId) {
        output.WriteInt64(1, field_names[9], UserId);
      }
      if (hasUserLevel) {
        output.WriteInt32(2, field_names[10], UserLevel);
      }
      if (hasUserName) {
        output.WriteString(3, field_names[11], UserName);
      }
      if (hasVipLevel) {
        output.WriteInt32(4, field_names[12], VipLevel);
      }
      if (hasIcon) {
        output.WriteString(5, field_names[4], Icon);
      }
      if (hasIconKuang) {
        output.WriteString(6, field_names[5], IconKuang);
      }
      if (hasBestRank) {
        output.WriteInt32(7, field_names[0], BestRank);
      }
      if (hasCurrentRank) {
        output.WriteInt32(8, field_names[1], CurrentRank);
      }
      if (hasGuildId) {
        output.WriteInt32(9, field_names[2], GuildId);
      }
      if (hasGuildName) {
        output.WriteString(10, field_names[3], GuildName);
      }
      if (hasWinNum) {
        output.WriteInt32(11, field_names[13], WinNum);
      }
      // A list is written only when it is non-empty. Each element becomes its own length-delimited
      // entry under tag 98, 106 or 114.
      if (team1Actors_.Count > 0) {
        output.WriteMessageArray(12, field_names[6], team1Actors_);
      }
      if (team2Actors_.Count > 0) {
        output.WriteMessageArray(13, field_names[7], team2Actors_);
      }
      if (team3Actors_.Count > 0) {
        output.WriteMessageArray(14, field_names[8], team3Actors_);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet. A message with nothing set caches 0, which
    /// stays distinct from -1.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        // Returns the cached value when there is one, so later calls skip the summation. This
        // depends on the fields not changing after the first call.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each set field adds its tag plus its encoded value. For example, UserId = 300 adds 1
        // byte for tag 8 plus 2 varint bytes, 3 bytes in all. A negative int32 such as BestRank =
        // -1 takes 10 value bytes because it is sign-extended to 64 bits.
        if (hasUserId) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, UserId);
        }
        if (hasUserLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, UserLevel);
        }
        if (hasUserName) {
          size += pb::CodedOutputStream.ComputeStringSize(3, UserName);
        }
        if (hasVipLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, VipLevel);
        }
        if (hasIcon) {
          size += pb::CodedOutputStream.ComputeStringSize(5, Icon);
        }
        if (hasIconKuang) {
          size += pb::CodedOutputStream.ComputeStringSize(6, IconKuang);
        }
        if (hasBestRank) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, BestRank);
        }
        if (hasCurrentRank) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, CurrentRank);
        }
        if (hasGuildId) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, GuildId);
        }
        if (hasGuildName) {
          size += pb::CodedOutputStream.ComputeStringSize(10, GuildName);
        }
        if (hasWinNum) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, WinNum);
        }
        // Each actor adds its tag, a length prefix and its own serialized size. An empty list adds
        // nothing.
        foreach (global::com.norbelio.common.proto.client.CompetitorActor element in Team1ActorsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, element);
        }
        foreach (global::com.norbelio.common.proto.client.CompetitorActor element in Team2ActorsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(13, element);
        }
        foreach (global::com.norbelio.common.proto.client.CompetitorActor element in Team3ActorsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(14, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each set scalar and every actor. Unset fields
    /// contribute nothing, so messages equal under Equals produce the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasUserId) hash ^= userId_.GetHashCode();
      if (hasUserLevel) hash ^= userLevel_.GetHashCode();
      if (hasUserName) hash ^= userName_.GetHashCode();
      if (hasVipLevel) hash ^= vipLevel_.GetHashCode();
      if (hasIcon) hash ^= icon_.GetHashCode();
      if (hasIconKuang) hash ^= iconKuang_.GetHashCode();
      if (hasBestRank) hash ^= bestRank_.GetHashCode();
      if (hasCurrentRank) hash ^= currentRank_.GetHashCode();
      if (hasGuildId) hash ^= guildId_.GetHashCode();
      if (hasGuildName) hash ^= guildName_.GetHashCode();
      if (hasWinNum) hash ^= winNum_.GetHashCode();
      foreach(CompetitorActor i in team1Actors_)
        hash ^= i.GetHashCode();
      foreach(CompetitorActor i in team2Actors_)
        hash ^= i.GetHashCode();
      foreach(CompetitorActor i in team3Actors_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when the same has-flags are set, the set values match, and the
    /// three actor lists match element by element in order. For example, UserLevel set to 0 is not
    /// equal to UserLevel unset, even though both read 0.
    /// </summary>
    public override bool Equals(object obj) {
      // The as cast yields null both for a null argument and for any other type, and both cases
      // return false.
      APVPCompetitor other = obj as APVPCompetitor;
      if (other == null) return false;
      if (hasUserId != other.hasUserId || (hasUserId && !userId_.Equals(other.userId_))) return false;
      if (hasUserLevel != other.hasUserLevel || (hasUserLevel && !userLevel_.Equals(other.userLevel_))) return false;
      if (hasUserName != other.hasUserName || (hasUserName && !userName_.Equals(other.userName_))) return false;
      if (hasVipLevel != other.hasVipLevel || (hasVipLevel && !vipLevel_.Equals(other.vipLevel_))) return false;
      if (hasIcon != other.hasIcon || (hasIcon && !icon_.Equals(other.icon_))) return false;
      if (hasIconKuang != other.hasIconKuang || (hasIconKuang && !iconKuang_.Equals(other.iconKuang_))) return false;
      if (hasBestRank != other.hasBestRank || (hasBestRank && !bestRank_.Equals(other.bestRank_))) return false;
      if (hasCurrentRank != other.hasCurrentRank || (hasCurrentRank && !currentRank_.Equals(other.currentRank_))) return false;
      if (hasGuildId != other.hasGuildId || (hasGuildId && !guildId_.Equals(other.guildId_))) return false;
      if (hasGuildName != other.hasGuildName || (hasGuildName && !guildName_.Equals(other.guildName_))) return false;
      if (hasWinNum != other.hasWinNum || (hasWinNum && !winNum_.Equals(other.winNum_))) return false;
      // Counts are compared first so that the index loop cannot run past the end of the other
      // list.
      if(team1Actors_.Count != other.team1Actors_.Count) return false;
      for (int i = 0; i < team1Actors_.Count; i++) {
        if (!team1Actors_[i].Equals(other.team1Actors_[i])) return false;
      }
      if(team2Actors_.Count != other.team2Actors_.Count) return false;
      for (int i = 0; i < team2Actors_.Count; i++) {
        if (!team2Actors_[i].Equals(other.team2Actors_[i])) return false;
      }
      if(team3Actors_.Count != other.team3Actors_.Count) return false;
      for (int i = 0; i < team3Actors_.Count; i++) {
        if (!team3Actors_[i].Equals(other.team3Actors_[i])) return false;
      }
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom creates a fresh builder, merges the input into it and builds the result.
    /// Input that contains none of the known fields yields a message with every has-flag false and
    /// empty lists.
    /// </summary>
    public static APVPCompetitor ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    /// <summary>
    /// The registry is passed to MergeFrom and from there to ParseUnknownField and to the parsing
    /// of nested actors.
    /// </summary>
    public static APVPCompetitor ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static APVPCompetitor ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static APVPCompetitor ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static APVPCompetitor ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static APVPCompetitor ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix and then exactly that many bytes as one message, so several
    /// messages can follow each other in one stream.
    /// </summary>
    public static APVPCompetitor ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static APVPCompetitor ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// MergeFrom consumes tags until the stream ends or an end-group tag appears.
    /// </summary>
    public static APVPCompetitor ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static APVPCompetitor ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

    /// <summary>
    /// Freezes the three lists and returns this same instance. The scalars have no public setters,
    /// so freezing the lists fixes the whole message. Called for the default instance and from
    /// BuildPartial.
    /// </summary>
    private APVPCompetitor MakeReadOnly() {
      team1Actors_.MakeReadOnly();
      team2Actors_.MakeReadOnly();
      team3Actors_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// The new builder shares the default instance, and nothing is copied until its first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message. Its first change copies the message, so this message
    /// stays unchanged.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(APVPCompetitor prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builds messages by copy-on-write. result points either at a frozen message (resultIsReadOnly
    /// true) or at a private instance this builder owns and changes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<APVPCompetitor, Builder> {
      /// <summary>
      /// True while result may be shared with built messages or with the default instance. Every
      /// change must go through PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private APVPCompetitor result;

      #region Constructors
      public Builder() {
        result = APVPCompetitor.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom without copying it. Every mutator calls PrepareBuilder, which copies
      /// first, so cloneFrom is never changed through this builder.
      /// </summary>
      internal Builder(APVPCompetitor cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      #endregion

      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// The copy-on-write step: when result is shared, a fresh instance replaces it and the old
      /// values are merged in. The flag is cleared before MergeFrom because MergeFrom calls
      /// PrepareBuilder itself and would otherwise copy again without end. Copying the default
      /// instance merges nothing, because MergeFrom returns at once for it.
      /// </summary>
      private APVPCompetitor PrepareBuilder() {
        if (resultIsReadOnly) {
          APVPCompetitor original = result;
          result = new APVPCompetitor();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// Reads result directly without copying it.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The base class receives the mutable instance, so a shared result is copied first.
      /// </summary>
      protected override APVPCompetitor MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back to the shared default instead of resetting fields in place, so a message
      /// already built from this builder is unaffected.
      /// </summary>
      public override Builder Clear() {
        result = APVPCompetitor.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can also be shared by the clone, because each builder copies before
      /// changing it. A private result is copied into the new builder, so two builders never share
      /// a mutable instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override APVPCompetitor DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.APVPCompetitor.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result and marks it shared, so the returned message stays unchanged even if this
      /// builder is used again; the next change makes a copy. Calling it twice with no change in
      /// between returns the same instance.
      /// </summary>
      public override APVPCompetitor BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type go to the typed MergeFrom, and any other message type is handed to
      /// the base builder.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) { 
        if (other is APVPCompetitor) { 
          return MergeFrom((APVPCompetitor) other); 
        } else { 
          base.MergeFrom(other);
          return this;
        } 
      }
      
      /// <summary>
      /// Set scalars in other overwrite this builder's values, and unset ones leave them as they
      /// are. Actor lists are appended: team1 [A] merged with other's [B, C] becomes [A, B, C].
      /// </summary>
      public override Builder MergeFrom(APVPCompetitor other) {
        // A reference check against the default instance, which has nothing set. Returning early
        // also avoids an unneeded copy.
        if (other == global::com.norbelio.common.proto.client.APVPCompetitor.DefaultInstance) return this;
        // Copies a shared result before anything is written, so the direct list writes below go to
        // this builder's own instance.
        PrepareBuilder();
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        if (other.HasUserLevel) {
          UserLevel = other.UserLevel;
        }
        if (other.HasUserName) {
          UserName = other.UserName;
        }
        if (other.HasVipLevel) {
          VipLevel = other.VipLevel;
        }
        if (other.HasIcon) {
          Icon = other.Icon;
        }
        if (other.HasIconKuang) {
          IconKuang = other.IconKuang;
        }
        if (other.HasBestRank) {
          BestRank = other.BestRank;
        }
        if (other.HasCurrentRank) {
          CurrentRank = other.CurrentRank;
        }
        if (other.HasGuildId) {
          GuildId = other.GuildId;
        }
        if (other.HasGuildName) {
          GuildName = other.GuildName;
        }
        if (other.HasWinNum) {
          WinNum = other.WinNum;
        }
        // The same CompetitorActor instances are added, in their order in other.
        if (other.team1Actors_.Count != 0) {
          result.team1Actors_.Add(other.team1Actors_);
        }
        if (other.team2Actors_.Count != 0) {
          result.team2Actors_.Add(other.team2Actors_);
        }
        if (other.team3Actors_.Count != 0) {
          result.team3Actors_.Add(other.team3Actors_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Parses with the empty registry.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports no more input and routes each tag to its field. A
      /// repeated scalar tag overwrites the earlier value, so the last one wins, while actor tags
      /// append to their list.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // When the input names a field instead of numbering it (tag 0 with a name), the name is
          // mapped back to its tag. For example, "icon_kuang" is found at index 5, which gives tag
          // 50, and the switch then reads IconKuang.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_aPVPCompetitorFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _aPVPCompetitorFieldTags[field_ordinal];
            else {
              // An unrecognized name is passed on as an unknown field, and the loop moves to the
              // next tag without entering the switch.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 reaches this case only when no name came with it. That is not a valid field,
            // so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group. Any other unknown
              // tag goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The bool returned by the read becomes the has-flag, and the value is written
              // straight into the field through ref.
              result.hasUserId = input.ReadInt64(ref result.userId_);
              break;
            }
            case 16: {
              result.hasUserLevel = input.ReadInt32(ref result.userLevel_);
              break;
            }
            case 26: {
              // Tag 26 is field 3 with wire type 2, a length-delimited string.
              result.hasUserName = input.ReadString(ref result.userName_);
              break;
            }
            case 32: {
              result.hasVipLevel = input.ReadInt32(ref result.vipLevel_);
              break;
            }
            case 42: {
              result.hasIcon = input.ReadString(ref result.icon_);
              break;
            }
            case 50: {
              result.hasIconKuang = input.ReadString(ref result.iconKuang_);
              break;
            }
            case 56: {
              result.hasBestRank = input.ReadInt32(ref result.bestRank_);
              break;
            }
            case 64: {
              result.hasCurrentRank = input.ReadInt32(ref result.currentRank_);
              break;
            }
            case 72: {
              result.hasGuildId = input.ReadInt32(ref result.guildId_);
              break;
            }
            case 82: {
              result.hasGuildName = input.ReadString(ref result.guildName_);
              break;
            }
            case 88: {
              result.hasWinNum = input.ReadInt32(ref result.winNum_);
              break;
            }
            case 98: {
              // Tag 98 is field 12 with wire type 2. Each occurrence adds parsed CompetitorActor
              // elements to the team1 list, using the default instance as the prototype.
              input.ReadMessageArray(tag, field_name, result.team1Actors_, global::com.norbelio.common.proto.client.CompetitorActor.DefaultInstance, extensionRegistry);
              break;
            }
            case 106: {
              // Tag 106 is field 13 and fills the team2 list in the same way.
              input.ReadMessageArray(tag, field_name, result.team2Actors_, global::com.norbelio.common.proto.client.CompetitorActor.DefaultInstance, extensionRegistry);
              break;
            }
            case 114: {
              // Tag 114 is field 14 and fills the team3 list in the same way.
              input.ReadMessageArray(tag, field_name, result.team3Actors_, global::com.norbelio.common.proto.client.CompetitorActor.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// The has and value getters read result without copying it.
      /// </summary>
      public bool HasUserId {
        get { return result.hasUserId; }
      }
      public long UserId {
        get { return result.UserId; }
        set { SetUserId(value); }
      }
      /// <summary>
      /// Marks the field present; a value of 0 still counts as set and is written out.
      /// </summary>
      public Builder SetUserId(long value) {
        PrepareBuilder();
        result.hasUserId = true;
        result.userId_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the field is left out of the output and reads 0.
      /// </summary>
      public Builder ClearUserId() {
        PrepareBuilder();
        result.hasUserId = false;
        result.userId_ = 0L;
        return this;
      }
      
      public bool HasUserLevel {
        get { return result.hasUserLevel; }
      }
      public int UserLevel {
        get { return result.UserLevel; }
        set { SetUserLevel(value); }
      }
      public Builder SetUserLevel(int value) {
        PrepareBuilder();
        result.hasUserLevel = true;
        result.userLevel_ = value;
        return this;
      }
      public Builder ClearUserLevel() {
        PrepareBuilder();
        result.hasUserLevel = false;
        result.userLevel_ = 0;
        return this;
      }
      
      public bool HasUserName {
        get { return result.hasUserName; }
      }
      public string UserName {
        get { return result.UserName; }
        set { SetUserName(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder runs, so a failed call leaves result uncopied and
      /// unchanged.
      /// </summary>
      public Builder SetUserName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserName = true;
        result.userName_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the empty string rather than null, so the getter keeps returning a string.
      /// </summary>
      public Builder ClearUserName() {
        PrepareBuilder();
        result.hasUserName = false;
        result.userName_ = string.Empty;
        return this;
      }
      
      public bool HasVipLevel {
        get { return result.hasVipLevel; }
      }
      public int VipLevel {
        get { return result.VipLevel; }
        set { SetVipLevel(value); }
      }
      public Builder SetVipLevel(int value) {
        PrepareBuilder();
        result.hasVipLevel = true;
        result.vipLevel_ = value;
        return this;
      }
      public Builder ClearVipLevel() {
        PrepareBuilder();
        result.hasVipLevel = false;
        result.vipLevel_ = 0;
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
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIconKuang = true;
        result.iconKuang_ = value;
        return this;
      }
      public Builder ClearIconKuang() {
        PrepareBuilder();
        result.hasIconKuang = false;
        result.iconKuang_ = string.Empty;
        return this;
      }
      
      public bool HasBestRank {
        get { return result.hasBestRank; }
      }
      public int BestRank {
        get { return result.BestRank; }
        set { SetBestRank(value); }
      }
      /// <summary>
      /// Like every scalar setter, this copies a shared result first and then sets the flag
      /// together with the value.
      /// </summary>
      public Builder SetBestRank(int value) {
        PrepareBuilder();
        result.hasBestRank = true;
        result.bestRank_ = value;
        return this;
      }
      public Builder ClearBestRank() {
        PrepareBuilder();
        result.hasBestRank = false;
        result.bestRank_ = 0;
        return this;
      }
      
      public bool HasCurrentRank {
        get { return result.hasCurrentRank; }
      }
      public int CurrentRank {
        get { return result.CurrentRank; }
        set { SetCurrentRank(value); }
      }
      public Builder SetCurrentRank(int value) {
        PrepareBuilder();
        result.hasCurrentRank = true;
        result.currentRank_ = value;
        return this;
      }
      public Builder ClearCurrentRank() {
        PrepareBuilder();
        result.hasCurrentRank = false;
        result.currentRank_ = 0;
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
      
      public bool HasGuildName {
        get { return result.hasGuildName; }
      }
      public string GuildName {
        get { return result.GuildName; }
        set { SetGuildName(value); }
      }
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
        result.guildName_ = string.Empty;
        return this;
      }
      
      public bool HasWinNum {
        get { return result.hasWinNum; }
      }
      public int WinNum {
        get { return result.WinNum; }
        set { SetWinNum(value); }
      }
      public Builder SetWinNum(int value) {
        PrepareBuilder();
        result.hasWinNum = true;
        result.winNum_ = value;
        return this;
      }
      public Builder ClearWinNum() {
        PrepareBuilder();
        result.hasWinNum = false;
        result.winNum_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns the builder's own mutable list, so even reading through this property copies a
      /// shared result. Changes made to the returned list go straight into the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.CompetitorActor> Team1ActorsList {
        get { return PrepareBuilder().team1Actors_; }
      }
      /// <summary>
      /// Reads result without copying it.
      /// </summary>
      public int Team1ActorsCount {
        get { return result.Team1ActorsCount; }
      }
      public global::com.norbelio.common.proto.client.CompetitorActor GetTeam1Actors(int index) {
        return result.GetTeam1Actors(index);
      }
      /// <summary>
      /// Replaces the element at an existing index; the list's indexer handles the index, which
      /// this method does not check.
      /// </summary>
      public Builder SetTeam1Actors(int index, global::com.norbelio.common.proto.client.CompetitorActor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.team1Actors_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the message that builderForValue builds at the time of this call.
      /// </summary>
      public Builder SetTeam1Actors(int index, global::com.norbelio.common.proto.client.CompetitorActor.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.team1Actors_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends one actor after the existing ones.
      /// </summary>
      public Builder AddTeam1Actors(global::com.norbelio.common.proto.client.CompetitorActor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.team1Actors_.Add(value);
        return this;
      }
      public Builder AddTeam1Actors(global::com.norbelio.common.proto.client.CompetitorActor.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.team1Actors_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values, in order, after the existing ones.
      /// </summary>
      public Builder AddRangeTeam1Actors(scg::IEnumerable<global::com.norbelio.common.proto.client.CompetitorActor> values) {
        PrepareBuilder();
        result.team1Actors_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list on this builder's own copy, so messages already built keep their actors.
      /// </summary>
      public Builder ClearTeam1Actors() {
        PrepareBuilder();
        result.team1Actors_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same behavior as Team1ActorsList: reading it copies a shared result.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.CompetitorActor> Team2ActorsList {
        get { return PrepareBuilder().team2Actors_; }
      }
      public int Team2ActorsCount {
        get { return result.Team2ActorsCount; }
      }
      public global::com.norbelio.common.proto.client.CompetitorActor GetTeam2Actors(int index) {
        return result.GetTeam2Actors(index);
      }
      /// <summary>
      /// Replaces an existing team2 element after the null check.
      /// </summary>
      public Builder SetTeam2Actors(int index, global::com.norbelio.common.proto.client.CompetitorActor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.team2Actors_[index] = value;
        return this;
      }
      public Builder SetTeam2Actors(int index, global::com.norbelio.common.proto.client.CompetitorActor.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.team2Actors_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddTeam2Actors(global::com.norbelio.common.proto.client.CompetitorActor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.team2Actors_.Add(value);
        return this;
      }
      public Builder AddTeam2Actors(global::com.norbelio.common.proto.client.CompetitorActor.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.team2Actors_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values to team2, in order.
      /// </summary>
      public Builder AddRangeTeam2Actors(scg::IEnumerable<global::com.norbelio.common.proto.client.CompetitorActor> values) {
        PrepareBuilder();
        result.team2Actors_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties team2 on this builder's own copy only.
      /// </summary>
      public Builder ClearTeam2Actors() {
        PrepareBuilder();
        result.team2Actors_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same behavior as Team1ActorsList: reading it copies a shared result.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.CompetitorActor> Team3ActorsList {
        get { return PrepareBuilder().team3Actors_; }
      }
      public int Team3ActorsCount {
        get { return result.Team3ActorsCount; }
      }
      public global::com.norbelio.common.proto.client.CompetitorActor GetTeam3Actors(int index) {
        return result.GetTeam3Actors(index);
      }
      /// <summary>
      /// Replaces an existing team3 element after the null check.
      /// </summary>
      public Builder SetTeam3Actors(int index, global::com.norbelio.common.proto.client.CompetitorActor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.team3Actors_[index] = value;
        return this;
      }
      public Builder SetTeam3Actors(int index, global::com.norbelio.common.proto.client.CompetitorActor.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.team3Actors_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddTeam3Actors(global::com.norbelio.common.proto.client.CompetitorActor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.team3Actors_.Add(value);
        return this;
      }
      public Builder AddTeam3Actors(global::com.norbelio.common.proto.client.CompetitorActor.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.team3Actors_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values to team3, in order.
      /// </summary>
      public Builder AddRangeTeam3Actors(scg::IEnumerable<global::com.norbelio.common.proto.client.CompetitorActor> values) {
        PrepareBuilder();
        result.team3Actors_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties team3 on this builder's own copy only, so messages already built keep their
      /// actors.
      /// </summary>
      public Builder ClearTeam3Actors() {
        PrepareBuilder();
        result.team3Actors_.Clear();
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
