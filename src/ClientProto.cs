/*
 * Defines two protocol-buffer lite message types, each paired with a nested Builder: an
 * end-of-competition response with five optional fields, and a sync request carrying one optional
 * string. Each field has a presence flag, and writing, sizing, hashing and equality all skip
 * fields whose flag is unset. The static ParseFrom overloads create a Builder, merge the input
 * into it, and finish with BuildParsed. A Builder holds a possibly shared message and copies it
 * into a fresh private instance before its first change, so messages it has already handed out and
 * builders cloned from it do not see later edits.
 */
using pb = global::Google.ProtocolBuffers;

#region Designer generated code
namespace com.norbelio.common.proto.client {
  /// <summary>
  /// Immutable message with five optional fields: four scalars and one nested PlayerInfo; instances
  /// are produced only through the nested Builder or the ParseFrom overloads, since the constructor
  /// is private.
  /// </summary>
  public sealed class EndCompetitionResponse : pb::GeneratedMessageLite<EndCompetitionResponse, EndCompetitionResponse.Builder> {
    /// <summary>
    /// Shared empty instance; Builders start from it and MergeFrom recognises it by reference to
    /// skip work.
    /// </summary>
    private static readonly EndCompetitionResponse defaultInstance = new EndCompetitionResponse().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order because MergeFrom looks them up with
    /// Array.BinarySearch; that is why field numbers appear out of order here.
    /// </summary>
    private static readonly string[] _endCompetitionResponseFieldNames = new string[] { "competitionedNum", "isNewMail", "lastSec", "playerInfo", "ranking" };
    /// <summary>
    /// Parallel to the names array: each entry is the wire tag for the same-index name, computed as
    /// field number shifted left by three plus the wire type, e.g. playerInfo is field 4,
    /// length-delimited type 2, giving 4*8+2 = 34.
    /// </summary>
    private static readonly uint[] _endCompetitionResponseFieldTags = new uint[] { 24, 40, 16, 34, 8 };
    
    private EndCompetitionResponse() { }
    
    /// <summary>
    /// Reading ClientProtocol.Descriptor forces that class's static initializer to run before this
    /// type is used; the comparison result is discarded.
    /// </summary>
    static EndCompetitionResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static EndCompetitionResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override EndCompetitionResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override EndCompetitionResponse ThisMessage {
      get { return this; }
    }
    
    public const int RankingFieldNumber = 1;
    private bool hasRanking;
    private int ranking_;
    public bool HasRanking {
      get { return hasRanking; }
    }
    public int Ranking {
      get { return ranking_; }
    }
    
    public const int LastSecFieldNumber = 2;
    private bool hasLastSec;
    private int lastSec_;
    public bool HasLastSec {
      get { return hasLastSec; }
    }
    public int LastSec {
      get { return lastSec_; }
    }
    
    public const int CompetitionedNumFieldNumber = 3;
    private bool hasCompetitionedNum;
    private int competitionedNum_;
    public bool HasCompetitionedNum {
      get { return hasCompetitionedNum; }
    }
    public int CompetitionedNum {
      get { return competitionedNum_; }
    }
    
    public const int PlayerInfoFieldNumber = 4;
    private bool hasPlayerInfo;
    /// <summary>
    /// Stays null until set; the public getter substitutes PlayerInfo.DefaultInstance, so readers
    /// never receive null.
    /// </summary>
    private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }
    
    public const int IsNewMailFieldNumber = 5;
    private bool hasIsNewMail;
    private bool isNewMail_;
    public bool HasIsNewMail {
      get { return hasIsNewMail; }
    }
    public bool IsNewMail {
      get { return isNewMail_; }
    }
    /// <summary>
    /// Returns true unconditionally, so no field has to be present for a message to count as
    /// complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits only present fields, in ascending field-number order. Each name index comes from the
    /// sorted names array, e.g. Ranking is field 1 but sits at index 4 because "ranking" sorts
    /// last.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _endCompetitionResponseFieldNames;
      if (hasRanking) {
        output.WriteInt32(1, field_names[4], Ranking);
      }
      if (hasLastSec) {
        output.WriteInt32(2, field_names[2], LastSec);
      }
      if (hasCompetitionedNum) {
        output.WriteInt32(3, field_names[0], CompetitionedNum);
      }
      if (hasPlayerInfo) {
        output.WriteMessage(4, field_names[3], PlayerInfo);
      }
      if (hasIsNewMail) {
        output.WriteBool(5, field_names[1], IsNewMail);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the encoded size of each present field and caches the total on first call. For example
    /// Ranking = 150 costs one tag byte plus a two-byte varint, 3 bytes; a negative int32 is
    /// encoded as a ten-byte varint, so it costs 11 bytes.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasRanking) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Ranking);
        }
        if (hasLastSec) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, LastSec);
        }
        if (hasCompetitionedNum) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, CompetitionedNum);
        }
        if (hasPlayerInfo) {
          // Counts the tag, the length prefix and the nested message's own serialized size.
          size += pb::CodedOutputStream.ComputeMessageSize(4, PlayerInfo);
        }
        if (hasIsNewMail) {
          // A bool takes one tag byte and one value byte, so this adds 2 whenever IsNewMail is
          // present.
          size += pb::CodedOutputStream.ComputeBoolSize(5, IsNewMail);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present field, so an unset field and a field
    /// set to its default value can hash differently.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasRanking) hash ^= ranking_.GetHashCode();
      if (hasLastSec) hash ^= lastSec_.GetHashCode();
      if (hasCompetitionedNum) hash ^= competitionedNum_.GetHashCode();
      if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
      if (hasIsNewMail) hash ^= isNewMail_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only when both messages have the same presence flags and equal values for every
    /// present field; values of absent fields are ignored.
    /// </summary>
    public override bool Equals(object obj) {
      EndCompetitionResponse other = obj as EndCompetitionResponse;
      if (other == null) return false;
      if (hasRanking != other.hasRanking || (hasRanking && !ranking_.Equals(other.ranking_))) return false;
      if (hasLastSec != other.hasLastSec || (hasLastSec && !lastSec_.Equals(other.lastSec_))) return false;
      if (hasCompetitionedNum != other.hasCompetitionedNum || (hasCompetitionedNum && !competitionedNum_.Equals(other.competitionedNum_))) return false;
      if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      if (hasIsNewMail != other.hasIsNewMail || (hasIsNewMail && !isNewMail_.Equals(other.isNewMail_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload runs the same pipeline: a fresh Builder, a merge of the input, then
    /// BuildParsed to produce the message.
    /// </summary>
    public static EndCompetitionResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EndCompetitionResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static EndCompetitionResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EndCompetitionResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static EndCompetitionResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EndCompetitionResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, so several messages can be read one after another from the same
    /// stream.
    /// </summary>
    public static EndCompetitionResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static EndCompetitionResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static EndCompetitionResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EndCompetitionResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same instance; read-only status is tracked by the Builder's flag, not by any
    /// state in the message.
    /// </summary>
    private EndCompetitionResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message and copies it only when first modified.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(EndCompetitionResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builder holding a copy-on-write message: result may be shared, and resultIsReadOnly says
    /// whether it must be copied before any change.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Follows protocol buffers convention.")]
    public sealed class Builder : pb::GeneratedBuilderLite<EndCompetitionResponse, Builder> {
      /// <summary>
      /// True while result may be shared with other code, such as the default instance, a
      /// prototype, or a message already returned by BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private EndCompetitionResponse result;
      
      /// <summary>
      /// Starts by sharing the default instance; no allocation happens until the first mutation.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares the given message; PrepareBuilder copies it before the first change, so the
      /// prototype stays unchanged.
      /// </summary>
      internal Builder(EndCompetitionResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Every mutating method calls this first. When result is shared it is replaced by a new
      /// empty message and the old values are merged into it. Merging the default instance returns
      /// early, which leaves the new message empty.
      /// </summary>
      private EndCompetitionResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          EndCompetitionResponse original = result;
          result = new EndCompetitionResponse();
          // The flag must be cleared before the merge below, because the merge calls setters that
          // call this method again and would otherwise recurse.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override EndCompetitionResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all values by going back to sharing the default instance instead of resetting each
      /// field.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again; a private one is copied by merging into a new
      /// Builder, so the two builders cannot change each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override EndCompetitionResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.EndCompetitionResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it shared, so a later change on this Builder copies it first
      /// and the returned message keeps its values.
      /// </summary>
      public override EndCompetitionResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Uses the typed merge for this message type and hands any other type to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is EndCompetitionResponse) {
          return MergeFrom((EndCompetitionResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies each present field of other over this builder; absent fields keep their current
      /// values. PlayerInfo is merged field by field rather than replaced.
      /// </summary>
      public override Builder MergeFrom(EndCompetitionResponse other) {
        // Reference check against the shared empty instance, which has nothing to merge.
        if (other == global::com.norbelio.common.proto.client.EndCompetitionResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRanking) {
          Ranking = other.Ranking;
        }
        if (other.HasLastSec) {
          LastSec = other.LastSec;
        }
        if (other.HasCompetitionedNum) {
          CompetitionedNum = other.CompetitionedNum;
        }
        if (other.HasPlayerInfo) {
          MergePlayerInfo(other.PlayerInfo);
        }
        if (other.HasIsNewMail) {
          IsNewMail = other.IsNewMail;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag is met. Present scalars overwrite
      /// earlier values, and a repeated PlayerInfo merges into the one already read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // When the stream reports a field by name instead of by tag, the name is looked up in
          // the sorted names array and turned into the matching tag. Unknown names go to
          // ParseUnknownField and the loop continues.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_endCompetitionResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _endCompetitionResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 is not a valid protocol-buffer tag, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group nested inside
              // another message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags for other field numbers, or known fields sent with a different wire type, are
              // passed to the base class's unknown-field handling.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 8 is field 1 with varint wire type 0; the read result becomes the presence flag.
            case 8: {
              result.hasRanking = input.ReadInt32(ref result.ranking_);
              break;
            }
            case 16: {
              result.hasLastSec = input.ReadInt32(ref result.lastSec_);
              break;
            }
            case 24: {
              result.hasCompetitionedNum = input.ReadInt32(ref result.competitionedNum_);
              break;
            }
            // Tag 34 is field 4, length-delimited. Starting the sub-builder from any PlayerInfo
            // already read makes repeated occurrences merge instead of replace.
            case 34: {
              global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
              if (result.hasPlayerInfo) {
                subBuilder.MergeFrom(PlayerInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through the public setter, which stores the merged PlayerInfo and sets its
              // presence flag.
              PlayerInfo = subBuilder.BuildPartial();
              break;
            }
            // Tag 40 is field 5 with varint wire type 0, read as a bool.
            case 40: {
              result.hasIsNewMail = input.ReadBool(ref result.isNewMail_);
              break;
            }
          }
        }
        return this;
      }
      
      
      public bool HasRanking {
        get { return result.hasRanking; }
      }
      public int Ranking {
        get { return result.Ranking; }
        set { SetRanking(value); }
      }
      /// <summary>
      /// Marks the field present even when value is 0, so zero is still written out and still
      /// counts in Equals.
      /// </summary>
      public Builder SetRanking(int value) {
        PrepareBuilder();
        result.hasRanking = true;
        result.ranking_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the presence flag and the value, leaving the field in the same state as a new
      /// message.
      /// </summary>
      public Builder ClearRanking() {
        PrepareBuilder();
        result.hasRanking = false;
        result.ranking_ = 0;
        return this;
      }
      
      public bool HasLastSec {
        get { return result.hasLastSec; }
      }
      public int LastSec {
        get { return result.LastSec; }
        set { SetLastSec(value); }
      }
      public Builder SetLastSec(int value) {
        PrepareBuilder();
        result.hasLastSec = true;
        result.lastSec_ = value;
        return this;
      }
      public Builder ClearLastSec() {
        PrepareBuilder();
        result.hasLastSec = false;
        result.lastSec_ = 0;
        return this;
      }
      
      public bool HasCompetitionedNum {
        get { return result.hasCompetitionedNum; }
      }
      public int CompetitionedNum {
        get { return result.CompetitionedNum; }
        set { SetCompetitionedNum(value); }
      }
      public Builder SetCompetitionedNum(int value) {
        PrepareBuilder();
        result.hasCompetitionedNum = true;
        result.competitionedNum_ = value;
        return this;
      }
      public Builder ClearCompetitionedNum() {
        PrepareBuilder();
        result.hasCompetitionedNum = false;
        result.competitionedNum_ = 0;
        return this;
      }
      
      public bool HasPlayerInfo {
        get { return result.hasPlayerInfo; }
      }
      public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
        get { return result.PlayerInfo; }
        set { SetPlayerInfo(value); }
      }
      /// <summary>
      /// Rejects null; the given message is stored directly, not copied.
      /// </summary>
      public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = value;
        return this;
      }
      /// <summary>
      /// Builds the given builder immediately, so later changes to that builder do not reach this
      /// message.
      /// </summary>
      public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into any existing non-default PlayerInfo through a PlayerInfo builder; otherwise
      /// stores value as is. The flag is set in both cases.
      /// </summary>
      public Builder MergePlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The reference check on DefaultInstance skips a pointless merge and stores the incoming
        // value directly.
        if (result.hasPlayerInfo &&
            result.playerInfo_ != global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance) {
          result.playerInfo_ = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder(result.playerInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.playerInfo_ = value;
        }
        result.hasPlayerInfo = true;
        return this;
      }
      /// <summary>
      /// Stores null; the PlayerInfo getter then yields the default instance again.
      /// </summary>
      public Builder ClearPlayerInfo() {
        PrepareBuilder();
        result.hasPlayerInfo = false;
        result.playerInfo_ = null;
        return this;
      }
      
      public bool HasIsNewMail {
        get { return result.hasIsNewMail; }
      }
      public bool IsNewMail {
        get { return result.IsNewMail; }
        set { SetIsNewMail(value); }
      }
      public Builder SetIsNewMail(bool value) {
        PrepareBuilder();
        result.hasIsNewMail = true;
        result.isNewMail_ = value;
        return this;
      }
      public Builder ClearIsNewMail() {
        PrepareBuilder();
        result.hasIsNewMail = false;
        result.isNewMail_ = false;
        return this;
      }
    }
  }
  
  /// <summary>
  /// Message with a single optional string field, which uses field number 3; it follows the same
  /// build and parse pattern as the response type above.
  /// </summary>
  public sealed class SyncCompetitionSecRequest : pb::GeneratedMessageLite<SyncCompetitionSecRequest, SyncCompetitionSecRequest.Builder> {
    private static readonly SyncCompetitionSecRequest defaultInstance = new SyncCompetitionSecRequest().MakeReadOnly();
    /// <summary>
    /// One-entry name table and matching tag: 26 is field 3 shifted left by three plus
    /// length-delimited wire type 2.
    /// </summary>
    private static readonly string[] _syncCompetitionSecRequestFieldNames = new string[] { "competitionSign" };
    private static readonly uint[] _syncCompetitionSecRequestFieldTags = new uint[] { 26 };
    
    private SyncCompetitionSecRequest() { }
    
    static SyncCompetitionSecRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static SyncCompetitionSecRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SyncCompetitionSecRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SyncCompetitionSecRequest ThisMessage {
      get { return this; }
    }
    
    public const int CompetitionSignFieldNumber = 3;
    private bool hasCompetitionSign;
    /// <summary>
    /// Starts as an empty string, so the getter returns "" rather than null when the field was
    /// never set.
    /// </summary>
    private string competitionSign_ = "";
    public bool HasCompetitionSign {
      get { return hasCompetitionSign; }
    }
    public string CompetitionSign {
      get { return competitionSign_; }
    }
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes the string only when present; the computed size is not needed for a single field.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _syncCompetitionSecRequestFieldNames;
      if (hasCompetitionSign) {
        output.WriteString(3, field_names[0], CompetitionSign);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasCompetitionSign) {
          // Counts the tag byte, a varint length and the UTF-8 bytes, e.g. "abc" gives 1 + 1 + 3 =
          // 5 bytes.
          size += pb::CodedOutputStream.ComputeStringSize(3, CompetitionSign);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasCompetitionSign) hash ^= competitionSign_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only when both agree on presence and, if present, on the string value compared
    /// ordinally.
    /// </summary>
    public override bool Equals(object obj) {
      SyncCompetitionSecRequest other = obj as SyncCompetitionSecRequest;
      if (other == null) return false;
      if (hasCompetitionSign != other.hasCompetitionSign || (hasCompetitionSign && !competitionSign_.Equals(other.competitionSign_))) return false;
      return true;
    }
    
    public static SyncCompetitionSecRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SyncCompetitionSecRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SyncCompetitionSecRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SyncCompetitionSecRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SyncCompetitionSecRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SyncCompetitionSecRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SyncCompetitionSecRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SyncCompetitionSecRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SyncCompetitionSecRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SyncCompetitionSecRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    private SyncCompetitionSecRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SyncCompetitionSecRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Same copy-on-write builder as the response type: result stays shared until the first change,
    /// and BuildPartial marks it shared again.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Follows protocol buffers convention.")]
    public sealed class Builder : pb::GeneratedBuilderLite<SyncCompetitionSecRequest, Builder> {
      private bool resultIsReadOnly;
      private SyncCompetitionSecRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(SyncCompetitionSecRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copies a shared result into a new private message before any change, clearing the flag
      /// first so the merge does not recurse.
      /// </summary>
      private SyncCompetitionSecRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          SyncCompetitionSecRequest original = result;
          result = new SyncCompetitionSecRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SyncCompetitionSecRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SyncCompetitionSecRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.SyncCompetitionSecRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result and marks it shared, so the next change on this builder works on a copy.
      /// </summary>
      public override SyncCompetitionSecRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SyncCompetitionSecRequest) {
          return MergeFrom((SyncCompetitionSecRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Skips the shared empty instance and otherwise copies the string only when other has it.
      /// </summary>
      public override Builder MergeFrom(SyncCompetitionSecRequest other) {
        if (other == global::com.norbelio.common.proto.client.SyncCompetitionSecRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCompetitionSign) {
          CompetitionSign = other.CompetitionSign;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Same parse loop as the response type, with one known tag. Tag 0 throws, an end-group tag
      /// returns, and any other tag goes to unknown-field handling.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_syncCompetitionSecRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _syncCompetitionSecRequestFieldTags[field_ordinal];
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
            // Tag 26 is field 3 as a length-delimited string; a later occurrence replaces an
            // earlier one.
            case 26: {
              result.hasCompetitionSign = input.ReadString(ref result.competitionSign_);
              break;
            }
          }
        }
        return this;
      }
      
      
      public bool HasCompetitionSign {
        get { return result.hasCompetitionSign; }
      }
      public string CompetitionSign {
        get { return result.CompetitionSign; }
        set { SetCompetitionSign(value); }
      }
      /// <summary>
      /// Null is rejected before any state changes, so a failed call leaves the builder as it was.
      /// </summary>
      public Builder SetCompetitionSign(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCompetitionSign = true;
        result.competitionSign_ = value;
        return this;
      }
      /// <summary>
      /// Restores the empty-string value together with the cleared flag, matching a new message.
      /// </summary>
      public Builder ClearCompetitionSign() {
        PrepareBuilder();
        result.hasCompetitionSign = false;
        result.competitionSign_ = "";
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
