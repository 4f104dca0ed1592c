/*
 * Holds an immutable message with five optional fields (three ints, a nested PlayerInfo and a
 * bool), together with a Builder that creates, copies, merges and parses it using the
 * Google.ProtocolBuffers lite runtime. Every field pairs a value with a has-flag, and that flag
 * alone decides whether the field is written, hashed, compared or merged. The Builder wraps a
 * single message instance and copies it on write: a shared instance is cloned before its first
 * change, and BuildPartial hands the instance out and marks it shared again. Parsing reads tags
 * from a coded stream, or field names mapped to tags, straight into the builder's private
 * instance.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  public sealed partial class EndAPVPResponse : pb::GeneratedMessageLite<EndAPVPResponse, EndAPVPResponse.Builder> {
    private EndAPVPResponse() { }
    /// <summary>
    /// One shared empty instance; each new Builder and each Clear starts from it, and MergeFrom
    /// recognises it by reference.
    /// </summary>
    private static readonly EndAPVPResponse defaultInstance = new EndAPVPResponse().MakeReadOnly();
    /// <summary>
    /// Names sorted in ordinal order ("APVPNum" sorts first because uppercase letters come before
    /// lowercase), because the parser finds them with Array.BinarySearch; adding a name out of
    /// order would break name lookup.
    /// </summary>
    private static readonly string[] _endAPVPResponseFieldNames = new string[] { "APVPNum", "isNewMail", "lastSec", "playerInfo", "ranking" };
    /// <summary>
    /// Parallel to the name array: each entry is the field number shifted left three bits plus the
    /// wire type, e.g. lastSec is field 2 varint, so (2&lt;&lt;3)|0 = 16, and playerInfo is field 4
    /// length-delimited, so (4&lt;&lt;3)|2 = 34.
    /// </summary>
    private static readonly uint[] _endAPVPResponseFieldTags = new uint[] { 24, 40, 16, 34, 8 };
    
    public const int RankingFieldNumber = 1;
    /// <summary>
    /// Presence flag; a value of 0 with the flag false is omitted from the wire, while the same
    /// value with the flag true is written.
    /// </summary>
    private bool hasRanking;
    private int ranking_ = 0;
    
    public const int LastSecFieldNumber = 2;
    private bool hasLastSec;
    private int lastSec_ = 0;
    
    public const int APVPNumFieldNumber = 3;
    private bool hasAPVPNum;
    private int aPVPNum_ = 0;
    
    public const int PlayerInfoFieldNumber = 4;
    private bool hasPlayerInfo;
    /// <summary>
    /// May be null when absent; the PlayerInfo getter substitutes PlayerInfo.DefaultInstance, so
    /// callers never see null.
    /// </summary>
    private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;
    
    public const int IsNewMailFieldNumber = 5;
    private bool hasIsNewMail;
    private bool isNewMail_ = false;
    
    public static EndAPVPResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override EndAPVPResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override EndAPVPResponse ThisMessage {
      get { return this; }
    }
    
    static EndAPVPResponse() {
      // Reads the protocol descriptor only so that the ClientProtocol type is initialised before
      // this message is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public bool HasRanking {
      get { return hasRanking; }
    }
    public int Ranking {
      get { return ranking_; }
    }
    
    public bool HasLastSec {
      get { return hasLastSec; }
    }
    public int LastSec {
      get { return lastSec_; }
    }
    
    public bool HasAPVPNum {
      get { return hasAPVPNum; }
    }
    public int APVPNum {
      get { return aPVPNum_; }
    }
    
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }
    
    public bool HasIsNewMail {
      get { return hasIsNewMail; }
    }
    public bool IsNewMail {
      get { return isNewMail_; }
    }
    
    /// <summary>
    /// Returns true whatever is set, since no field here is required.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _endAPVPResponseFieldNames;
      if (hasRanking) {
        // Fields are written in field-number order; the name array is indexed by its sorted
        // position, so ranking uses index 4, not 0.
        output.WriteInt32(1, field_names[4], Ranking);
      }
      if (hasLastSec) {
        output.WriteInt32(2, field_names[2], LastSec);
      }
      if (hasAPVPNum) {
        output.WriteInt32(3, field_names[0], APVPNum);
      }
      if (hasPlayerInfo) {
        output.WriteMessage(4, field_names[3], PlayerInfo);
      }
      if (hasIsNewMail) {
        output.WriteBool(5, field_names[1], IsNewMail);
      }
    }
    
    /// <summary>
    /// Sentinel -1 means the size has not been computed yet; once computed it is cached and never
    /// recomputed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasRanking) {
          // Each term is tag bytes plus value bytes, e.g. Ranking = 5 costs 1 + 1 = 2 bytes, while
          // a negative int32 is sign-extended to a 10-byte varint, costing 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Ranking);
        }
        if (hasLastSec) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, LastSec);
        }
        if (hasAPVPNum) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, APVPNum);
        }
        if (hasPlayerInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, PlayerInfo);
        }
        if (hasIsNewMail) {
          size += pb::CodedOutputStream.ComputeBoolSize(5, IsNewMail);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only the fields that are present, so two messages
      // that Equals accepts get the same hash.
      int hash = GetType().GetHashCode();
      if (hasRanking) hash ^= ranking_.GetHashCode();
      if (hasLastSec) hash ^= lastSec_.GetHashCode();
      if (hasAPVPNum) hash ^= aPVPNum_.GetHashCode();
      if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
      if (hasIsNewMail) hash ^= isNewMail_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      EndAPVPResponse other = obj as EndAPVPResponse;
      if (other == null) return false;
      // A field only matches when both messages agree on presence and, if it is present, on value;
      // an absent field's stored value is ignored.
      if (hasRanking != other.hasRanking || (hasRanking && !ranking_.Equals(other.ranking_))) return false;
      if (hasLastSec != other.hasLastSec || (hasLastSec && !lastSec_.Equals(other.lastSec_))) return false;
      if (hasAPVPNum != other.hasAPVPNum || (hasAPVPNum && !aPVPNum_.Equals(other.aPVPNum_))) return false;
      if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      if (hasIsNewMail != other.hasIsNewMail || (hasIsNewMail && !isNewMail_.Equals(other.isNewMail_))) return false;
      return true;
    }
    
    public static EndAPVPResponse ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload starts a fresh builder, merges the whole input, then freezes the
      // result with BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EndAPVPResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static EndAPVPResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EndAPVPResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static EndAPVPResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EndAPVPResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static EndAPVPResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      // Delimited variants first read a length prefix, so several messages can be read one after
      // another from one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static EndAPVPResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static EndAPVPResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EndAPVPResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; immutability rests on the Builder switching to copy-on-write
    /// after BuildPartial, not on any flag in the message.
    /// </summary>
    private EndAPVPResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, at which point PrepareBuilder
    /// copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(EndAPVPResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed partial class Builder : pb::GeneratedBuilderLite<EndAPVPResponse, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message) and so must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private EndAPVPResponse result;
      
      public Builder() {
        result = EndAPVPResponse.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Takes the prototype by reference; it is copied only when a setter or merge first needs to
      /// write.
      /// </summary>
      internal Builder(EndAPVPResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step every mutator calls first: a shared result is replaced by a new
      /// instance filled from it, so the prototype or built message stays unchanged.
      /// </summary>
      private EndAPVPResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          EndAPVPResponse original = result;
          result = new EndAPVPResponse();
          resultIsReadOnly = false;
          // Runs after resultIsReadOnly is set false; otherwise the MergeFrom call would re-enter
          // PrepareBuilder and copy again.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override EndAPVPResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = EndAPVPResponse.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again; a private one must be copied, or both builders
      /// would change the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override EndAPVPResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.EndAPVPResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the current instance and marks it shared, so later setter calls on this builder
      /// copy it first instead of changing the returned message.
      /// </summary>
      public override EndAPVPResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is EndAPVPResponse) {
          return MergeFrom((EndAPVPResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(EndAPVPResponse other) {
        // A reference check: merging the empty default instance changes nothing, so the copy in
        // PrepareBuilder is skipped.
        if (other == global::com.norbelio.common.proto.client.EndAPVPResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRanking) {
          Ranking = other.Ranking;
        }
        if (other.HasLastSec) {
          LastSec = other.LastSec;
        }
        if (other.HasAPVPNum) {
          APVPNum = other.APVPNum;
        }
        if (other.HasPlayerInfo) {
          // Unlike the scalar fields, which other overwrites, a nested message is merged field by
          // field into any existing one.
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
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at end of input, so the loop consumes the whole stream unless an
        // end-group tag returns early.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag carrying a field name comes from a name-keyed input; the name is turned
          // back into its wire tag so the switch below handles both input forms the same way.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_endAPVPResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _endAPVPResponseFieldTags[field_ordinal];
            else {
              // A name that is not one of the five is passed on as an unknown field and the loop
              // moves on.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Zero with no name is never a valid tag and aborts parsing.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was nested as a group and its end is reached,
              // so control returns to the caller's loop.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read result sets the presence flag, so a field whose value could not be read
              // stays absent.
              result.hasRanking = input.ReadInt32(ref result.ranking_);
              break;
            }
            case 16: {
              result.hasLastSec = input.ReadInt32(ref result.lastSec_);
              break;
            }
            case 24: {
              result.hasAPVPNum = input.ReadInt32(ref result.aPVPNum_);
              break;
            }
            case 34: {
              // A repeated playerInfo field on the wire is merged into the one already read rather
              // than replacing it.
              global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
              if (result.hasPlayerInfo) {
                subBuilder.MergeFrom(PlayerInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigns through the PlayerInfo property, which routes to SetPlayerInfo and so also
              // sets hasPlayerInfo.
              PlayerInfo = subBuilder.BuildPartial();
              break;
            }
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
      public Builder SetRanking(int value) {
        PrepareBuilder();
        // Each setter marks the field present, so setting 0 still writes the field, unlike a field
        // that was never set.
        result.hasRanking = true;
        result.ranking_ = value;
        return this;
      }
      public Builder ClearRanking() {
        PrepareBuilder();
        // Clearing resets the value to its default as well as the flag, so Equals and GetHashCode
        // see the same state as a fresh builder.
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
      
      public bool HasAPVPNum {
        get { return result.hasAPVPNum; }
      }
      public int APVPNum {
        get { return result.APVPNum; }
        set { SetAPVPNum(value); }
      }
      public Builder SetAPVPNum(int value) {
        PrepareBuilder();
        result.hasAPVPNum = true;
        result.aPVPNum_ = value;
        return this;
      }
      public Builder ClearAPVPNum() {
        PrepareBuilder();
        result.hasAPVPNum = false;
        result.aPVPNum_ = 0;
        return this;
      }
      
      public bool HasPlayerInfo {
        get { return result.hasPlayerInfo; }
      }
      public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
        get { return result.PlayerInfo; }
        set { SetPlayerInfo(value); }
      }
      public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        // Null is rejected here; ClearPlayerInfo is the way to remove the nested message.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = value;
        return this;
      }
      public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        // The builder's argument is built at once, so later changes to that builder do not reach
        // this message.
        result.playerInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergePlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merging into the shared empty PlayerInfo would gain nothing, so in that case and when
        // absent the value is stored directly; otherwise the new fields are merged over the old
        // ones.
        if (result.hasPlayerInfo &&
            result.playerInfo_ != global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance) {
            result.playerInfo_ = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder(result.playerInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.playerInfo_ = value;
        }
        result.hasPlayerInfo = true;
        return this;
      }
      public Builder ClearPlayerInfo() {
        PrepareBuilder();
        result.hasPlayerInfo = false;
        // Stored as null; the message getter still returns PlayerInfo.DefaultInstance after this.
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
  
  #endregion
  
}

#endregion Designer generated code
