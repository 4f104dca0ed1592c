/*
 * Defines an immutable protocol buffer message for one competitor. It holds scalar and string
 * fields, three lists of CompetitorActor entries, and a Tower and a FightNum sub-message, and a
 * nested Builder produces it. A Builder starts out sharing a read-only instance. PrepareBuilder
 * copies that instance into a fresh writable one on the first change, and every setter, merge and
 * list accessor goes through that copy-on-write step. Data comes in through the MergeFrom
 * overloads, either from another Competitor or from a coded stream read tag by tag. It leaves
 * through WriteTo, whose byte count SerializedSize computes once and caches. Equality and hashing
 * look only at fields whose presence flag is set, plus every list element.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  /// <summary>
  /// Every optional scalar, string or sub-message field is stored as a presence flag next to its
  /// value, so a field set to 0 or "" can be told apart from one that was never set. The three
  /// repeated fields have no flag; an empty list counts as absent.
  /// </summary>
  public sealed class Competitor : pb::GeneratedMessageLite<Competitor, Competitor.Builder> {
    /// <summary>
    /// Created once, with its three lists frozen by MakeReadOnly. New builders start out pointing
    /// at this instance, and MergeFrom(Competitor) compares against it by reference to skip merging
    /// a message that has nothing set.
    /// </summary>
    private static readonly Competitor defaultInstance = new Competitor().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order because the stream MergeFrom looks names up with Array.BinarySearch,
    /// so any new name must keep the sort. Each index lines up with the same index in
    /// _competitorFieldTags, and WriteTo picks names by position, for example field 1 userId at
    /// index 14 and field 5 bestCompetitionRanking at index 2.
    /// </summary>
    private static readonly string[] _competitorFieldNames = new string[] { "allFightingNum", "apvpWinNum", "bestCompetitionRanking", "competitorActors", "fightingNum", "icon", "icon_kuang", "matchWinnerNum", "ranking", "stateId", "stateName", "team2CompetitorActors", "team3competitorActors", "tower", "userId", "userLevel", "userName", "vipLevel" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | wire type, parallel to the name array. For example 8
    /// = 1&lt;&lt;3|0 is userId as a varint, and 122 = 15&lt;&lt;3|2 is allFightingNum as a
    /// length-delimited sub-message. These are the same values the stream MergeFrom switch matches
    /// on.
    /// </summary>
    private static readonly uint[] _competitorFieldTags = new uint[] { 122, 144, 40, 90, 64, 98, 106, 56, 48, 72, 82, 130, 138, 114, 8, 16, 26, 32 };
    
    #region Nested types
    public sealed class Builder : pb::GeneratedBuilderLite<Competitor, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype passed to the internal
      /// constructor, or a message already handed out by BuildPartial), so it must not be changed
      /// in place.
      /// </summary>
      private bool resultIsReadOnly;
      private Competitor result;
      
      /// <summary>
      /// Starts on the shared default instance, so no Competitor is allocated until the first
      /// change calls PrepareBuilder.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// The prototype is kept by reference rather than copied; the copy is made only when a change
      /// first calls PrepareBuilder, so the prototype itself is never changed.
      /// </summary>
      internal Builder(Competitor cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step called first by every method that changes the result. The flag is
      /// cleared before MergeFrom(original) runs. That MergeFrom itself calls PrepareBuilder, and
      /// with the flag still true it would recurse. If original is the default instance, MergeFrom
      /// returns at once and the fresh empty Competitor is already an exact copy.
      /// </summary>
      private Competitor PrepareBuilder() {
        if (resultIsReadOnly) {
          Competitor original = result;
          result = new Competitor();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Delegates to the message, whose IsInitialized always returns true because no field is
      /// required.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The base builder class reaches the message through this property, so it always gets the
      /// writable copy, never the shared instance.
      /// </summary>
      protected override Competitor MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the reference to the current result instead of emptying it, so a message already
      /// returned by BuildPartial keeps all its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders because either one copies it before
      /// changing anything. A writable result is copied through MergeFrom into a new builder, so
      /// later edits on one builder do not show up in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override Competitor DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.Competitor.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the result without an initialization check. It freezes the lists and marks the
      /// result read-only, so the next change on this builder works on a copy and leaves the
      /// returned message as it was. Two calls in a row with no change in between return the same
      /// instance.
      /// </summary>
      public override Competitor BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Sends a Competitor to the typed overload below; any other message type goes to the base
      /// class handling.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is Competitor) {
          return MergeFrom((Competitor) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merge rules: a scalar or string that is set on other overwrites the value here, repeated
      /// fields are appended after the existing entries, and sub-messages are merged field by
      /// field. For example, actors [A] merged with other's [B, C] give [A, B, C], and a set
      /// UserLevel of 7 in other replaces 3 here.
      /// </summary>
      public override Builder MergeFrom(Competitor other) {
        // Reference check only: the default instance has nothing set, so returning early also
        // avoids the PrepareBuilder copy.
        if (other == global::com.norbelio.common.proto.client.Competitor.DefaultInstance) return this;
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
        if (other.HasBestCompetitionRanking) {
          BestCompetitionRanking = other.BestCompetitionRanking;
        }
        if (other.HasRanking) {
          Ranking = other.Ranking;
        }
        if (other.HasMatchWinnerNum) {
          MatchWinnerNum = other.MatchWinnerNum;
        }
        if (other.HasFightingNum) {
          FightingNum = other.FightingNum;
        }
        if (other.HasStateId) {
          StateId = other.StateId;
        }
        if (other.HasStateName) {
          StateName = other.StateName;
        }
        // Goes straight to result's list rather than through AddRangeCompetitorActors; the
        // elements are added in other's order after any already present.
        if (other.competitorActors_.Count != 0) {
          result.competitorActors_.Add(other.competitorActors_);
        }
        if (other.team2CompetitorActors_.Count != 0) {
          result.team2CompetitorActors_.Add(other.team2CompetitorActors_);
        }
        if (other.team3CompetitorActors_.Count != 0) {
          result.team3CompetitorActors_.Add(other.team3CompetitorActors_);
        }
        if (other.HasIcon) {
          Icon = other.Icon;
        }
        if (other.HasIconKuang) {
          IconKuang = other.IconKuang;
        }
        // MergeTower combines the two towers instead of replacing this one, and AllFightingNum
        // below is handled the same way.
        if (other.HasTower) {
          MergeTower(other.Tower);
        }
        if (other.HasAllFightingNum) {
          MergeAllFightingNum(other.AllFightingNum);
        }
        if (other.HasApvpWinNum) {
          ApvpWinNum = other.ApvpWinNum;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Parses with no extensions registered; unknown fields still go through ParseUnknownField.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag returns false at the end of input or of the enclosing length
      /// limit. A field that appears more than once follows the usual rules: for a scalar the last
      /// value wins, a list grows, and a sub-message merges.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name means the input named the field instead of
          // numbering it. The name is mapped to its wire tag through the sorted name array, and an
          // unknown name is passed on as an unknown field and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_competitorFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _competitorFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is not a valid field key, so parsing stops with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, so control goes
              // back to the caller without reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Each scalar case reads into the field by ref and stores the returned bool as its
              // presence flag.
              result.hasUserId = input.ReadInt64(ref result.userId_);
              break;
            }
            case 16: {
              result.hasUserLevel = input.ReadInt32(ref result.userLevel_);
              break;
            }
            case 26: {
              // Strings are read the same way as the numeric fields; a later occurrence replaces
              // an earlier one.
              result.hasUserName = input.ReadString(ref result.userName_);
              break;
            }
            case 32: {
              result.hasVipLevel = input.ReadInt32(ref result.vipLevel_);
              break;
            }
            case 40: {
              result.hasBestCompetitionRanking = input.ReadInt32(ref result.bestCompetitionRanking_);
              break;
            }
            case 48: {
              result.hasRanking = input.ReadInt32(ref result.ranking_);
              break;
            }
            case 56: {
              result.hasMatchWinnerNum = input.ReadInt32(ref result.matchWinnerNum_);
              break;
            }
            case 64: {
              result.hasFightingNum = input.ReadInt32(ref result.fightingNum_);
              break;
            }
            case 72: {
              result.hasStateId = input.ReadInt32(ref result.stateId_);
              break;
            }
            case 82: {
              result.hasStateName = input.ReadString(ref result.stateName_);
              break;
            }
            case 90: {
              // Adds every element of the CompetitorActor list found at this position to the
              // existing list, with the default instance as the prototype for each entry.
              input.ReadMessageArray(tag, field_name, result.competitorActors_, global::com.norbelio.common.proto.client.CompetitorActor.DefaultInstance, extensionRegistry);
              break;
            }
            case 98: {
              result.hasIcon = input.ReadString(ref result.icon_);
              break;
            }
            case 106: {
              result.hasIconKuang = input.ReadString(ref result.iconKuang_);
              break;
            }
            case 114: {
              // Seeds the sub-builder with any Tower already read, so a second occurrence of field
              // 14 merges into the first instead of replacing it. The builder's Tower setter then
              // stores the result and sets hasTower.
              global::com.norbelio.common.proto.client.Tower.Builder subBuilder = global::com.norbelio.common.proto.client.Tower.CreateBuilder();
              if (result.hasTower) {
                subBuilder.MergeFrom(Tower);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Tower = subBuilder.BuildPartial();
              break;
            }
            case 122: {
              // Same merge-on-repeat handling as Tower, here for the FightNum in field 15.
              global::com.norbelio.common.proto.client.FightNum.Builder subBuilder = global::com.norbelio.common.proto.client.FightNum.CreateBuilder();
              if (result.hasAllFightingNum) {
                subBuilder.MergeFrom(AllFightingNum);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AllFightingNum = subBuilder.BuildPartial();
              break;
            }
            case 130: {
              // Field 16, read into its own list exactly like field 11.
              input.ReadMessageArray(tag, field_name, result.team2CompetitorActors_, global::com.norbelio.common.proto.client.CompetitorActor.DefaultInstance, extensionRegistry);
              break;
            }
            case 138: {
              // Field 17, read into its own list exactly like field 11.
              input.ReadMessageArray(tag, field_name, result.team3CompetitorActors_, global::com.norbelio.common.proto.client.CompetitorActor.DefaultInstance, extensionRegistry);
              break;
            }
            case 144: {
              result.hasApvpWinNum = input.ReadInt32(ref result.apvpWinNum_);
              break;
            }
          }
        }
        
        // Reached when the input is used up, as opposed to the early return on an end-group tag.
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result directly without PrepareBuilder, so reading never forces a
      /// copy.
      /// </summary>
      public bool HasUserId {
        get { return result.hasUserId; }
      }
      public long UserId {
        get { return result.UserId; }
        set { SetUserId(value); }
      }
      /// <summary>
      /// Every setter calls PrepareBuilder first so the shared instance is never written; it
      /// returns the builder so calls can be chained.
      /// </summary>
      public Builder SetUserId(long value) {
        PrepareBuilder();
        result.hasUserId = true;
        result.userId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing sets the flag to false, so WriteTo, Equals and GetHashCode ignore the field; the
      /// value is also reset to 0.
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
      public Builder SetUserName(string value) {
        // The null check runs before PrepareBuilder, so a rejected null leaves the builder
        // unchanged and makes no copy.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserName = true;
        result.userName_ = value;
        return this;
      }
      public Builder ClearUserName() {
        // Resets to "" rather than null, matching the field initializer, so the UserName getter
        // never returns null.
        PrepareBuilder();
        result.hasUserName = false;
        result.userName_ = "";
        return this;
      }
      
      public bool HasVipLevel {
        get { return result.hasVipLevel; }
      }
      public int VipLevel {
        get { return result.VipLevel; }
        set { SetVipLevel(value); }
      }
      /// <summary>
      /// Same set/clear pattern as UserLevel, for field 4.
      /// </summary>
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
      
      public bool HasBestCompetitionRanking {
        get { return result.hasBestCompetitionRanking; }
      }
      public int BestCompetitionRanking {
        get { return result.BestCompetitionRanking; }
        set { SetBestCompetitionRanking(value); }
      }
      /// <summary>
      /// Field 5. Like every int32 field here, it is written as a varint, so negative values take
      /// the full ten bytes on the wire.
      /// </summary>
      public Builder SetBestCompetitionRanking(int value) {
        PrepareBuilder();
        result.hasBestCompetitionRanking = true;
        result.bestCompetitionRanking_ = value;
        return this;
      }
      public Builder ClearBestCompetitionRanking() {
        PrepareBuilder();
        result.hasBestCompetitionRanking = false;
        result.bestCompetitionRanking_ = 0;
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
      
      public bool HasMatchWinnerNum {
        get { return result.hasMatchWinnerNum; }
      }
      public int MatchWinnerNum {
        get { return result.MatchWinnerNum; }
        set { SetMatchWinnerNum(value); }
      }
      public Builder SetMatchWinnerNum(int value) {
        PrepareBuilder();
        result.hasMatchWinnerNum = true;
        result.matchWinnerNum_ = value;
        return this;
      }
      public Builder ClearMatchWinnerNum() {
        PrepareBuilder();
        result.hasMatchWinnerNum = false;
        result.matchWinnerNum_ = 0;
        return this;
      }
      
      public bool HasFightingNum {
        get { return result.hasFightingNum; }
      }
      public int FightingNum {
        get { return result.FightingNum; }
        set { SetFightingNum(value); }
      }
      /// <summary>
      /// Field 8; its default when cleared is 0, the same as an unset field.
      /// </summary>
      public Builder SetFightingNum(int value) {
        PrepareBuilder();
        result.hasFightingNum = true;
        result.fightingNum_ = value;
        return this;
      }
      public Builder ClearFightingNum() {
        PrepareBuilder();
        result.hasFightingNum = false;
        result.fightingNum_ = 0;
        return this;
      }
      
      public bool HasStateId {
        get { return result.hasStateId; }
      }
      public int StateId {
        get { return result.StateId; }
        set { SetStateId(value); }
      }
      public Builder SetStateId(int value) {
        PrepareBuilder();
        result.hasStateId = true;
        result.stateId_ = value;
        return this;
      }
      public Builder ClearStateId() {
        PrepareBuilder();
        result.hasStateId = false;
        result.stateId_ = 0;
        return this;
      }
      
      public bool HasStateName {
        get { return result.hasStateName; }
      }
      public string StateName {
        get { return result.StateName; }
        set { SetStateName(value); }
      }
      /// <summary>
      /// Same null rule as SetUserName: null throws and leaves the builder unchanged.
      /// </summary>
      public Builder SetStateName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStateName = true;
        result.stateName_ = value;
        return this;
      }
      public Builder ClearStateName() {
        PrepareBuilder();
        result.hasStateName = false;
        result.stateName_ = "";
        return this;
      }
      
      /// <summary>
      /// Returns the result's own list after PrepareBuilder, so edits through it change the builder
      /// directly and skip the null checks of the Add methods. A reference kept past BuildPartial
      /// points at the built message's frozen list, not at the builder's next copy.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.CompetitorActor> CompetitorActorsList {
        get { return PrepareBuilder().competitorActors_; }
      }
      /// <summary>
      /// Reads without copying. GetCompetitorActors throws from the list when index is outside 0 to
      /// Count-1.
      /// </summary>
      public int CompetitorActorsCount {
        get { return result.CompetitorActorsCount; }
      }
      public global::com.norbelio.common.proto.client.CompetitorActor GetCompetitorActors(int index) {
        return result.GetCompetitorActors(index);
      }
      /// <summary>
      /// Replaces the entry at an existing position; it cannot grow the list.
      /// </summary>
      public Builder SetCompetitorActors(int index, global::com.norbelio.common.proto.client.CompetitorActor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.competitorActors_[index] = value;
        return this;
      }
      /// <summary>
      /// The builder is built at call time, so later changes to builderForValue do not reach this
      /// list.
      /// </summary>
      public Builder SetCompetitorActors(int index, global::com.norbelio.common.proto.client.CompetitorActor.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.competitorActors_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddCompetitorActors(global::com.norbelio.common.proto.client.CompetitorActor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.competitorActors_.Add(value);
        return this;
      }
      public Builder AddCompetitorActors(global::com.norbelio.common.proto.client.CompetitorActor.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.competitorActors_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends in enumeration order; unlike the single-item Add methods, no null check is made
      /// here.
      /// </summary>
      public Builder AddRangeCompetitorActors(scg::IEnumerable<global::com.norbelio.common.proto.client.CompetitorActor> values) {
        PrepareBuilder();
        result.competitorActors_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list. Since repeated fields have no flag, an empty list is simply not written.
      /// </summary>
      public Builder ClearCompetitorActors() {
        PrepareBuilder();
        result.competitorActors_.Clear();
        return this;
      }

      /// <summary>
      /// Same accessor set as CompetitorActors, backed by the separate list for field 16.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.CompetitorActor> Team2CompetitorActorsList {
        get { return PrepareBuilder().team2CompetitorActors_; }
      }
      public int Team2CompetitorActorsCount {
        get { return result.Team2CompetitorActorsCount; }
      }
      public global::com.norbelio.common.proto.client.CompetitorActor GetTeam2CompetitorActors(int index) {
        return result.GetTeam2CompetitorActors(index);
      }
      public Builder SetTeam2CompetitorActors(int index, global::com.norbelio.common.proto.client.CompetitorActor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.team2CompetitorActors_[index] = value;
        return this;
      }
      public Builder SetTeam2CompetitorActors(int index, global::com.norbelio.common.proto.client.CompetitorActor.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.team2CompetitorActors_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddTeam2CompetitorActors(global::com.norbelio.common.proto.client.CompetitorActor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.team2CompetitorActors_.Add(value);
        return this;
      }
      public Builder AddTeam2CompetitorActors(global::com.norbelio.common.proto.client.CompetitorActor.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.team2CompetitorActors_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeTeam2CompetitorActors(scg::IEnumerable<global::com.norbelio.common.proto.client.CompetitorActor> values) {
        PrepareBuilder();
        result.team2CompetitorActors_.Add(values);
        return this;
      }
      public Builder ClearTeam2CompetitorActors() {
        PrepareBuilder();
        result.team2CompetitorActors_.Clear();
        return this;
      }

      /// <summary>
      /// Same accessor set as CompetitorActors, backed by the separate list for field 17.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.CompetitorActor> Team3CompetitorActorsList {
        get { return PrepareBuilder().team3CompetitorActors_; }
      }
      public int Team3CompetitorActorsCount {
        get { return result.Team3CompetitorActorsCount; }
      }
      public global::com.norbelio.common.proto.client.CompetitorActor GetTeam3CompetitorActors(int index) {
        return result.GetTeam3CompetitorActors(index);
      }
      public Builder SetTeam3CompetitorActors(int index, global::com.norbelio.common.proto.client.CompetitorActor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.team3CompetitorActors_[index] = value;
        return this;
      }
      public Builder SetTeam3CompetitorActors(int index, global::com.norbelio.common.proto.client.CompetitorActor.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.team3CompetitorActors_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddTeam3CompetitorActors(global::com.norbelio.common.proto.client.CompetitorActor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.team3CompetitorActors_.Add(value);
        return this;
      }
      public Builder AddTeam3CompetitorActors(global::com.norbelio.common.proto.client.CompetitorActor.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.team3CompetitorActors_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeTeam3CompetitorActors(scg::IEnumerable<global::com.norbelio.common.proto.client.CompetitorActor> values) {
        PrepareBuilder();
        result.team3CompetitorActors_.Add(values);
        return this;
      }
      public Builder ClearTeam3CompetitorActors() {
        PrepareBuilder();
        result.team3CompetitorActors_.Clear();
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
      /// <summary>
      /// Field 13, named icon_kuang on the wire; it follows the same string rules as Icon.
      /// </summary>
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
      
      public bool HasTower {
        get { return result.hasTower; }
      }
      /// <summary>
      /// The getter falls back to Tower.DefaultInstance when none is set, so callers never get
      /// null, and HasTower tells the two cases apart.
      /// </summary>
      public global::com.norbelio.common.proto.client.Tower Tower {
        get { return result.Tower; }
        set { SetTower(value); }
      }
      /// <summary>
      /// Replaces the whole Tower, unlike MergeTower which combines it with the current one.
      /// </summary>
      public Builder SetTower(global::com.norbelio.common.proto.client.Tower value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTower = true;
        result.tower_ = value;
        return this;
      }
      /// <summary>
      /// Builds the given builder immediately and stores the finished Tower.
      /// </summary>
      public Builder SetTower(global::com.norbelio.common.proto.client.Tower.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTower = true;
        result.tower_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a Tower is already set and is not the shared default, the new one is merged field by
      /// field through a Tower builder. Otherwise value is stored as is, since merging into an
      /// empty Tower would yield the same fields. The flag is set either way.
      /// </summary>
      public Builder MergeTower(global::com.norbelio.common.proto.client.Tower value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTower &&
            result.tower_ != global::com.norbelio.common.proto.client.Tower.DefaultInstance) {
            result.tower_ = global::com.norbelio.common.proto.client.Tower.CreateBuilder(result.tower_).MergeFrom(value).BuildPartial();
        } else {
          result.tower_ = value;
        }
        result.hasTower = true;
        return this;
      }
      /// <summary>
      /// Nulls the reference; the message getter then returns Tower.DefaultInstance.
      /// </summary>
      public Builder ClearTower() {
        PrepareBuilder();
        result.hasTower = false;
        result.tower_ = null;
        return this;
      }
      
      public bool HasAllFightingNum {
        get { return result.hasAllFightingNum; }
      }
      public global::com.norbelio.common.proto.client.FightNum AllFightingNum {
        get { return result.AllFightingNum; }
        set { SetAllFightingNum(value); }
      }
      /// <summary>
      /// Same set, merge and clear rules as Tower, here for the FightNum in field 15.
      /// </summary>
      public Builder SetAllFightingNum(global::com.norbelio.common.proto.client.FightNum value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAllFightingNum = true;
        result.allFightingNum_ = value;
        return this;
      }
      public Builder SetAllFightingNum(global::com.norbelio.common.proto.client.FightNum.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAllFightingNum = true;
        result.allFightingNum_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default FightNum and otherwise stores value directly, as
      /// MergeTower does.
      /// </summary>
      public Builder MergeAllFightingNum(global::com.norbelio.common.proto.client.FightNum value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAllFightingNum &&
            result.allFightingNum_ != global::com.norbelio.common.proto.client.FightNum.DefaultInstance) {
            result.allFightingNum_ = global::com.norbelio.common.proto.client.FightNum.CreateBuilder(result.allFightingNum_).MergeFrom(value).BuildPartial();
        } else {
          result.allFightingNum_ = value;
        }
        result.hasAllFightingNum = true;
        return this;
      }
      public Builder ClearAllFightingNum() {
        PrepareBuilder();
        result.hasAllFightingNum = false;
        result.allFightingNum_ = null;
        return this;
      }
      
      public bool HasApvpWinNum {
        get { return result.hasApvpWinNum; }
      }
      public int ApvpWinNum {
        get { return result.ApvpWinNum; }
        set { SetApvpWinNum(value); }
      }
      /// <summary>
      /// Field 18, the highest field number, so WriteTo emits it last.
      /// </summary>
      public Builder SetApvpWinNum(int value) {
        PrepareBuilder();
        result.hasApvpWinNum = true;
        result.apvpWinNum_ = value;
        return this;
      }
      public Builder ClearApvpWinNum() {
        PrepareBuilder();
        result.hasApvpWinNum = false;
        result.apvpWinNum_ = 0;
        return this;
      }
    }
    #endregion

    /// <summary>
    /// Field numbers fix the wire tags; the order of these declarations does not matter, which is
    /// why fields 16 and 17 sit between 11 and 12.
    /// </summary>
    public const int UserIdFieldNumber = 1;
    private bool hasUserId;
    /// <summary>
    /// Paired with hasUserId because 0 is a valid id and cannot mark an unset field.
    /// </summary>
    private long userId_;
    
    public const int UserLevelFieldNumber = 2;
    private bool hasUserLevel;
    private int userLevel_;
    
    public const int UserNameFieldNumber = 3;
    private bool hasUserName;
    /// <summary>
    /// Initialized to "" so the getter returns an empty string rather than null when the field is
    /// unset.
    /// </summary>
    private string userName_ = "";
    
    public const int VipLevelFieldNumber = 4;
    private bool hasVipLevel;
    private int vipLevel_;
    
    public const int BestCompetitionRankingFieldNumber = 5;
    private bool hasBestCompetitionRanking;
    private int bestCompetitionRanking_;
    
    public const int RankingFieldNumber = 6;
    private bool hasRanking;
    private int ranking_;
    
    public const int MatchWinnerNumFieldNumber = 7;
    private bool hasMatchWinnerNum;
    private int matchWinnerNum_;
    
    public const int FightingNumFieldNumber = 8;
    private bool hasFightingNum;
    private int fightingNum_;
    
    public const int StateIdFieldNumber = 9;
    private bool hasStateId;
    private int stateId_;
    
    public const int StateNameFieldNumber = 10;
    private bool hasStateName;
    private string stateName_ = "";
    
    public const int CompetitorActorsFieldNumber = 11;
    /// <summary>
    /// Always non-null; empty means absent. MakeReadOnly freezes this list once the message is
    /// built.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.CompetitorActor> competitorActors_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.CompetitorActor>();
    
    public const int Team2CompetitorActorsFieldNumber = 16;
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.CompetitorActor> team2CompetitorActors_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.CompetitorActor>();

    public const int Team3CompetitorActorsFieldNumber = 17;
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.CompetitorActor> team3CompetitorActors_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.CompetitorActor>();
    
    public const int IconFieldNumber = 12;
    private bool hasIcon;
    private string icon_ = "";
    
    public const int IconKuangFieldNumber = 13;
    private bool hasIconKuang;
    private string iconKuang_ = "";

    public const int TowerFieldNumber = 14;
    private bool hasTower;
    /// <summary>
    /// May be null while unset or after ClearTower; the public getter substitutes the default
    /// instance.
    /// </summary>
    private global::com.norbelio.common.proto.client.Tower tower_;

    public const int AllFightingNumFieldNumber = 15;
    private bool hasAllFightingNum;
    private global::com.norbelio.common.proto.client.FightNum allFightingNum_;

    public const int ApvpWinNumFieldNumber = 18;
    private bool hasApvpWinNum;
    private int apvpWinNum_;

    /// <summary>
    /// -1 means not yet computed; SerializedSize fills it on first use and returns the cached value
    /// afterward.
    /// </summary>
    private int memoizedSerializedSize = -1;

    static Competitor() {
      // Reading ClientProtocol.Descriptor runs that class's static initializer before Competitor
      // is first used; the comparison result itself is thrown away.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    /// <summary>
    /// Private, so instances come only from the Builder or as the default instance.
    /// </summary>
    private Competitor() { }
    
    public static Competitor DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Competitor DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Competitor ThisMessage {
      get { return this; }
    }

    public bool HasUserId {
      get { return hasUserId; }
    }
    public long UserId {
      get { return userId_; }
    }

    public bool HasUserLevel {
      get { return hasUserLevel; }
    }
    public int UserLevel {
      get { return userLevel_; }
    }

    public bool HasUserName {
      get { return hasUserName; }
    }
    public string UserName {
      get { return userName_; }
    }

    public bool HasVipLevel {
      get { return hasVipLevel; }
    }
    public int VipLevel {
      get { return vipLevel_; }
    }

    public bool HasBestCompetitionRanking {
      get { return hasBestCompetitionRanking; }
    }
    public int BestCompetitionRanking {
      get { return bestCompetitionRanking_; }
    }

    public bool HasRanking {
      get { return hasRanking; }
    }
    public int Ranking {
      get { return ranking_; }
    }

    public bool HasMatchWinnerNum {
      get { return hasMatchWinnerNum; }
    }
    public int MatchWinnerNum {
      get { return matchWinnerNum_; }
    }

    public bool HasFightingNum {
      get { return hasFightingNum; }
    }
    public int FightingNum {
      get { return fightingNum_; }
    }

    public bool HasStateId {
      get { return hasStateId; }
    }
    public int StateId {
      get { return stateId_; }
    }

    public bool HasStateName {
      get { return hasStateName; }
    }
    public string StateName {
      get { return stateName_; }
    }
    
    /// <summary>
    /// Exposes the list; once the message is built the list is frozen by MakeReadOnly.
    /// </summary>
    public scg::IList<global::com.norbelio.common.proto.client.CompetitorActor> CompetitorActorsList {
      get { return competitorActors_; }
    }
    public int CompetitorActorsCount {
      get { return competitorActors_.Count; }
    }
    public global::com.norbelio.common.proto.client.CompetitorActor GetCompetitorActors(int index) {
      return competitorActors_[index];
    }

    public scg::IList<global::com.norbelio.common.proto.client.CompetitorActor> Team2CompetitorActorsList {
      get { return team2CompetitorActors_; }
    }
    public int Team2CompetitorActorsCount {
      get { return team2CompetitorActors_.Count; }
    }
    public global::com.norbelio.common.proto.client.CompetitorActor GetTeam2CompetitorActors(int index) {
      return team2CompetitorActors_[index];
    }

    public scg::IList<global::com.norbelio.common.proto.client.CompetitorActor> Team3CompetitorActorsList {
      get { return team3CompetitorActors_; }
    }
    public int Team3CompetitorActorsCount {
      get { return team3CompetitorActors_.Count; }
    }
    public global::com.norbelio.common.proto.client.CompetitorActor GetTeam3CompetitorActors(int index) {
      return team3CompetitorActors_[index];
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
    
    public bool HasTower {
      get { return hasTower; }
    }
    public global::com.norbelio.common.proto.client.Tower Tower {
      // Returns the shared default when nothing is stored, so chained reads like Tower's fields
      // never hit null.
      get { return tower_ ?? global::com.norbelio.common.proto.client.Tower.DefaultInstance; }
    }

    public bool HasAllFightingNum {
      get { return hasAllFightingNum; }
    }
    public global::com.norbelio.common.proto.client.FightNum AllFightingNum {
      get { return allFightingNum_ ?? global::com.norbelio.common.proto.client.FightNum.DefaultInstance; }
    }

    public bool HasApvpWinNum {
      get { return hasApvpWinNum; }
    }
    public int ApvpWinNum {
      get { return apvpWinNum_; }
    }
    
    /// <summary>
    /// No field is required, so any instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes each set field in ascending field-number order and skips unset fields and empty
    /// lists. Reading SerializedSize first fills the size cache. The field_names index for each
    /// field is its position in the sorted name array.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _competitorFieldNames;
      if (hasUserId) {
        output.WriteInt64(1, field_names[14], UserId);
      }
      if (hasUserLevel) {
        output.WriteInt32(2, field_names[15], UserLevel);
      }
      if (hasUserName) {
        output.WriteString(3, field_names[16], UserName);
      }
      if (hasVipLevel) {
        output.WriteInt32(4, field_names[17], VipLevel);
      }
      if (hasBestCompetitionRanking) {
        output.WriteInt32(5, field_names[2], BestCompetitionRanking);
      }
      if (hasRanking) {
        output.WriteInt32(6, field_names[8], Ranking);
      }
      if (hasMatchWinnerNum) {
        output.WriteInt32(7, field_names[7], MatchWinnerNum);
      }
      if (hasFightingNum) {
        output.WriteInt32(8, field_names[4], FightingNum);
      }
      if (hasStateId) {
        output.WriteInt32(9, field_names[9], StateId);
      }
      if (hasStateName) {
        output.WriteString(10, field_names[10], StateName);
      }
      // Each list element is written as its own occurrence of field 11, which is what the
      // ReadMessageArray cases append on the way back in.
      if (competitorActors_.Count > 0) {
        output.WriteMessageArray(11, field_names[3], competitorActors_);
      }
      if (hasIcon) {
        output.WriteString(12, field_names[5], Icon);
      }
      if (hasIconKuang) {
        output.WriteString(13, field_names[6], IconKuang);
      }
      if (hasTower) {
        output.WriteMessage(14, field_names[13], Tower);
      }
      if (hasAllFightingNum) {
        output.WriteMessage(15, field_names[0], AllFightingNum);
      }
      // Fields 16 and 17 come after 15 here because output follows field numbers, not the order
      // the fields are declared in.
      if (team2CompetitorActors_.Count > 0) {
        output.WriteMessageArray(16, field_names[11], team2CompetitorActors_);
      }
      if (team3CompetitorActors_.Count > 0) {
        output.WriteMessageArray(17, field_names[12], team3CompetitorActors_);
      }
      if (hasApvpWinNum) {
        output.WriteInt32(18, field_names[1], ApvpWinNum);
      }
    }
    
    /// <summary>
    /// Sums tag plus payload size for every field WriteTo would write, so the two must stay in step
    /// when fields change. The summing order differs from WriteTo, but the total is the same.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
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
        if (hasBestCompetitionRanking) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, BestCompetitionRanking);
        }
        if (hasRanking) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, Ranking);
        }
        if (hasMatchWinnerNum) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, MatchWinnerNum);
        }
        if (hasFightingNum) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, FightingNum);
        }
        if (hasStateId) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, StateId);
        }
        if (hasStateName) {
          size += pb::CodedOutputStream.ComputeStringSize(10, StateName);
        }
        // Each element adds its own tag and length-prefixed size; an empty list adds nothing.
        foreach (global::com.norbelio.common.proto.client.CompetitorActor element in CompetitorActorsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, element);
        }
        foreach (global::com.norbelio.common.proto.client.CompetitorActor element in Team2CompetitorActorsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(16, element);
        }
        foreach (global::com.norbelio.common.proto.client.CompetitorActor element in Team3CompetitorActorsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(17, element);
        }
        if (hasIcon) {
          size += pb::CodedOutputStream.ComputeStringSize(12, Icon);
        }
        if (hasIconKuang) {
          size += pb::CodedOutputStream.ComputeStringSize(13, IconKuang);
        }
        if (hasTower) {
          size += pb::CodedOutputStream.ComputeMessageSize(14, Tower);
        }
        if (hasAllFightingNum) {
          size += pb::CodedOutputStream.ComputeMessageSize(15, AllFightingNum);
        }
        if (hasApvpWinNum) {
          size += pb::CodedOutputStream.ComputeInt32Size(18, ApvpWinNum);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XORs the type's hash with the hash of each set field and each list element. XOR ignores
    /// order, so [A, B] and [B, A] hash alike even though Equals tells them apart, and a pair of
    /// equal elements cancels out: [A, A] hashes the same as []. Equal messages still always get
    /// equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasUserId) hash ^= UserId.GetHashCode();
      if (hasUserLevel) hash ^= UserLevel.GetHashCode();
      if (hasUserName) hash ^= UserName.GetHashCode();
      if (hasVipLevel) hash ^= VipLevel.GetHashCode();
      if (hasBestCompetitionRanking) hash ^= BestCompetitionRanking.GetHashCode();
      if (hasRanking) hash ^= Ranking.GetHashCode();
      if (hasMatchWinnerNum) hash ^= MatchWinnerNum.GetHashCode();
      if (hasFightingNum) hash ^= FightingNum.GetHashCode();
      if (hasStateId) hash ^= StateId.GetHashCode();
      if (hasStateName) hash ^= StateName.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.CompetitorActor i in competitorActors_)
        hash ^= i.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.CompetitorActor i in team2CompetitorActors_)
        hash ^= i.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.CompetitorActor i in team3CompetitorActors_)
        hash ^= i.GetHashCode();
      if (hasIcon) hash ^= Icon.GetHashCode();
      if (hasIconKuang) hash ^= IconKuang.GetHashCode();
      if (hasTower) hash ^= Tower.GetHashCode();
      if (hasAllFightingNum) hash ^= AllFightingNum.GetHashCode();
      if (hasApvpWinNum) hash ^= ApvpWinNum.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Presence flags must match, and values are compared only when set, so a leftover value behind
    /// a cleared flag does not count. Lists must match in length and element by element in order.
    /// </summary>
    public override bool Equals(object obj) {
      Competitor other = obj as Competitor;
      if (other == null)
        return false;
      if (hasUserId != other.hasUserId || (hasUserId && !userId_.Equals(other.userId_))) return false;
      if (hasUserLevel != other.hasUserLevel || (hasUserLevel && !userLevel_.Equals(other.userLevel_))) return false;
      if (hasUserName != other.hasUserName || (hasUserName && !userName_.Equals(other.userName_))) return false;
      if (hasVipLevel != other.hasVipLevel || (hasVipLevel && !vipLevel_.Equals(other.vipLevel_))) return false;
      if (hasBestCompetitionRanking != other.hasBestCompetitionRanking || (hasBestCompetitionRanking && !bestCompetitionRanking_.Equals(other.bestCompetitionRanking_))) return false;
      if (hasRanking != other.hasRanking || (hasRanking && !ranking_.Equals(other.ranking_))) return false;
      if (hasMatchWinnerNum != other.hasMatchWinnerNum || (hasMatchWinnerNum && !matchWinnerNum_.Equals(other.matchWinnerNum_))) return false;
      if (hasFightingNum != other.hasFightingNum || (hasFightingNum && !fightingNum_.Equals(other.fightingNum_))) return false;
      if (hasStateId != other.hasStateId || (hasStateId && !stateId_.Equals(other.stateId_))) return false;
      if (hasStateName != other.hasStateName || (hasStateName && !stateName_.Equals(other.stateName_))) return false;
      if(competitorActors_.Count != other.competitorActors_.Count) return false;
      for(int ix=0; ix < competitorActors_.Count; ix++)
        if(!competitorActors_[ix].Equals(other.competitorActors_[ix])) return false;
      if(team2CompetitorActors_.Count != other.team2CompetitorActors_.Count) return false;
      for(int ix=0; ix < team2CompetitorActors_.Count; ix++)
        if(!team2CompetitorActors_[ix].Equals(other.team2CompetitorActors_[ix])) return false;
      if(team3CompetitorActors_.Count != other.team3CompetitorActors_.Count) return false;
      for(int ix=0; ix < team3CompetitorActors_.Count; ix++)
        if(!team3CompetitorActors_[ix].Equals(other.team3CompetitorActors_[ix])) return false;
      if (hasIcon != other.hasIcon || (hasIcon && !icon_.Equals(other.icon_))) return false;
      if (hasIconKuang != other.hasIconKuang || (hasIconKuang && !iconKuang_.Equals(other.iconKuang_))) return false;
      if (hasTower != other.hasTower || (hasTower && !tower_.Equals(other.tower_))) return false;
      if (hasAllFightingNum != other.hasAllFightingNum || (hasAllFightingNum && !allFightingNum_.Equals(other.allFightingNum_))) return false;
      if (hasApvpWinNum != other.hasApvpWinNum || (hasApvpWinNum && !apvpWinNum_.Equals(other.apvpWinNum_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload merges the input into a fresh builder and returns the built message.
    /// Input the library cannot decode surfaces as an exception from the merge.
    /// </summary>
    public static Competitor ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Competitor ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Competitor ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Competitor ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Competitor ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Competitor ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms first read a length prefix and stop after that many bytes, so several
    /// messages can follow one another in one stream.
    /// </summary>
    public static Competitor ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Competitor ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static Competitor ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Competitor ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only the lists need freezing, because the message exposes no setters for its other fields.
    /// It returns this so the defaultInstance initializer can chain it.
    /// </summary>
    private Competitor MakeReadOnly() {
      competitorActors_.MakeReadOnly();
      team2CompetitorActors_.MakeReadOnly();
      team3CompetitorActors_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// Returns a builder over the shared default instance.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, which copies it, so this message
    /// stays unchanged.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Competitor prototype) {
      return new Builder(prototype);
    }
    

  }
  #endregion
}
