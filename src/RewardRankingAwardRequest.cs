/*
 * Implements a protocol buffers lite request message with two optional fields, an int32 ranking
 * award id (field 1) and a RankingType enum (field 2), plus a nested Builder that creates, merges
 * and parses it. Each field has its own has-flag, so a present value equal to the default is still
 * written, hashed and compared. The Builder works copy-on-write: it first shares DefaultInstance
 * or a prototype read-only, and PrepareBuilder copies before the first change, which leaves built
 * messages untouched. The static ParseFrom overloads run a new Builder's MergeFrom over the input
 * and finish with BuildParsed. WriteTo and the cached SerializedSize emit only the fields that are
 * present.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
  public sealed class RewardRankingAwardRequest : pb::GeneratedMessageLite<RewardRankingAwardRequest, RewardRankingAwardRequest.Builder> {
    private RewardRankingAwardRequest() {}
    /// <summary>
    /// Empty shared instance used as the starting point of parameterless builders and as the no-op
    /// case in MergeFrom(other).
    /// </summary>
    private static readonly RewardRankingAwardRequest defaultInstance = new RewardRankingAwardRequest().MakeReadOnly();
    
    static RewardRankingAwardRequest()
    {
      // Accessing ClientProtocol.Descriptor makes that class's static initialisation run first;
      // the comparison itself is ignored.
      object.ReferenceEquals(ClientProtocol.Descriptor, null);
    }
    
    public const int RankingAwardIdFieldNumber = 1;
    public const int RankingTypeFieldNumber = 2;
    private bool hasRankingAwardId;
    private int rankingAwardId_;
    private bool hasRankingType;
    /// <summary>
    /// An unset enum reads as COMPETITION_RANKING, and ClearRankingType restores the same value, so
    /// the two must stay in step.
    /// </summary>
    private global::com.norbelio.common.proto.client.RankingType rankingType_ = global::com.norbelio.common.proto.client.RankingType.COMPETITION_RANKING;
    
    public static RewardRankingAwardRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override RewardRankingAwardRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override RewardRankingAwardRequest ThisMessage {
      get { return this; }
    }
    
    public bool HasRankingAwardId {
      get { return hasRankingAwardId; }
    }
    public int RankingAwardId {
      // Reads 0 when never set; HasRankingAwardId tells that apart from an explicit 0.
      get { return rankingAwardId_; }
    }
    
    public bool HasRankingType {
      get { return hasRankingType; }
    }
    public global::com.norbelio.common.proto.client.RankingType RankingType {
      get { return rankingType_; }
    }

    public override bool IsInitialized {
      get {
        // Neither field is required, so every instance counts as complete.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the size cache before writing.
      int size = SerializedSize;
      string[] field_names = _rewardRankingAwardRequestFieldNames;
      if (hasRankingAwardId) {
        output.WriteInt32(1, field_names[0], RankingAwardId);
      }
      if (hasRankingType) {
        // Passes both the enum's numeric value and the enum itself, along with the field name
        // "rankingType".
        output.WriteEnum(2, field_names[1], (int) RankingType, RankingType);
      }
    }
    
    public override int SerializedSize {
      get {
        // -1 means not yet computed; after the first call the stored length is returned directly.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasRankingAwardId) {
          // The size includes the tag byte; for example, RankingAwardId 5 takes one tag byte and
          // one varint byte, 2 bytes in all.
          size += pb::CodedOutputStream.ComputeInt32Size(1, RankingAwardId);
        }
        if (hasRankingType) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) RankingType);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    private int memoizedSerializedSize = -1;
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Only present fields enter the XOR, so the hash agrees with Equals for messages that lack a
      // field.
      if (hasRankingAwardId) hash ^= rankingAwardId_.GetHashCode();
      if (hasRankingType) hash ^= rankingType_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      RewardRankingAwardRequest other = obj as RewardRankingAwardRequest;
      if (other == null) return false;
      // Values are only compared when both sides have the field; with the field absent on both,
      // the stored defaults are ignored.
      if (hasRankingAwardId != other.hasRankingAwardId || (hasRankingAwardId && !rankingAwardId_.Equals(other.rankingAwardId_))) return false;
      if (hasRankingType != other.hasRankingType || (hasRankingType && !rankingType_.Equals(other.rankingType_))) return false;
      return true;
    }
    
    public static RewardRankingAwardRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RewardRankingAwardRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RewardRankingAwardRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RewardRankingAwardRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RewardRankingAwardRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RewardRankingAwardRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static RewardRankingAwardRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static RewardRankingAwardRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static RewardRankingAwardRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RewardRankingAwardRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

    private RewardRankingAwardRequest MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() {
      return new Builder();
    }
    public override Builder ToBuilder() {
      // The builder shares this instance until its first edit, which copies it, so this message is
      // not changed.
      return CreateBuilder(this);
    }
    public override Builder CreateBuilderForType() {
      return new Builder();
    }
    public static Builder CreateBuilder(RewardRankingAwardRequest prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<RewardRankingAwardRequest, Builder> {
      /// <summary>
      /// True while result may be shared with DefaultInstance, a prototype or an already built
      /// message; every setter, clear method and merge calls PrepareBuilder before writing.
      /// </summary>
      private bool resultIsReadOnly;
      private RewardRankingAwardRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(RewardRankingAwardRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private RewardRankingAwardRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          RewardRankingAwardRequest original = result;
          result = new RewardRankingAwardRequest();
          // Clearing the flag before MergeFrom(original) stops the nested PrepareBuilder call
          // inside that merge from copying again and recursing.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      protected override RewardRankingAwardRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Points back at the shared default instead of wiping fields, so earlier built messages
        // keep their values.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared with the clone; a private one is copied by merging, so
        // the two builders do not edit one instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override RewardRankingAwardRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.RewardRankingAwardRequest.DefaultInstance; }
      }
      
      public override RewardRankingAwardRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marks result as handed out, so the next change on this builder copies first and the
        // returned message stays as it is.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is RewardRankingAwardRequest) {
          return MergeFrom((RewardRankingAwardRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(RewardRankingAwardRequest other) {
        // Merging the empty default would change nothing, so it returns before PrepareBuilder
        // makes a copy.
        if (other == global::com.norbelio.common.proto.client.RewardRankingAwardRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRankingAwardId) {
          // A field set in other overwrites this builder's value, and fields unset in other leave
          // it unchanged.
          RankingAwardId = other.RankingAwardId;
        }
        if (other.HasRankingType) {
          RankingType = other.RankingType;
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
        // Tag 8 is field 1 and tag 16 is field 2, (1 << 3) | 0 and (2 << 3) | 0, both varint wire
        // type.
        while (input.ReadTag(out tag, out field_name)) {
          // Named input is mapped to a tag through the sorted name table; names not found are
          // passed to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_rewardRankingAwardRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if (field_ordinal >= 0)
              tag = _rewardRankingAwardRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field key, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this merge early; other unrecognised tags go to
              // ParseUnknownField and parsing continues.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes straight into the field through ref, and its bool result becomes
              // the has-flag.
              result.hasRankingAwardId = input.ReadInt32(ref result.rankingAwardId_);
              break;
            }
            case 16: {
              int enumValue = 0;
              string enumName = null;
              // When ReadEnum returns false nothing is stored. A name is turned into a RankingType
              // with Enum.Parse, and a number is cast, which accepts any int, including values
              // with no named member.
              if (input.ReadEnum(ref enumValue, ref enumName)) {
                // If Enum.Parse rejects the name, the empty catch drops this field and leaves
                // rankingType_ and hasRankingType as they were, and parsing continues.
                try {
                  if (enumName != null) {
                    result.rankingType_ = (global::com.norbelio.common.proto.client.RankingType) global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.RankingType), enumName);
                  } else {
                    result.rankingType_ = (global::com.norbelio.common.proto.client.RankingType) enumValue;
                  }
                  result.hasRankingType = true;
                } catch {
                }
              }
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasRankingAwardId {
        get { return result.hasRankingAwardId; }
      }
      public int RankingAwardId {
        get { return result.RankingAwardId; }
        // Setting through the property goes through SetRankingAwardId, which copies a shared
        // result first.
        set { SetRankingAwardId(value); }
      }
      public Builder SetRankingAwardId(int value) {
        PrepareBuilder();
        result.hasRankingAwardId = true;
        result.rankingAwardId_ = value;
        return this;
      }
      public Builder ClearRankingAwardId() {
        PrepareBuilder();
        result.hasRankingAwardId = false;
        // Resets to 0 so the getter matches that of an unset field.
        result.rankingAwardId_ = 0;
        return this;
      }
      
      public bool HasRankingType {
        get { return result.hasRankingType; }
      }
      public global::com.norbelio.common.proto.client.RankingType RankingType {
        get { return result.RankingType; }
        set { SetRankingType(value); }
      }
      public Builder SetRankingType(global::com.norbelio.common.proto.client.RankingType value) {
        PrepareBuilder();
        result.hasRankingType = true;
        result.rankingType_ = value;
        return this;
      }
      public Builder ClearRankingType() {
        PrepareBuilder();
        result.hasRankingType = false;
        // Uses the same default as the field initialiser, so a cleared builder and a new one read
        // alike.
        result.rankingType_ = global::com.norbelio.common.proto.client.RankingType.COMPETITION_RANKING;
        return this;
      }
    }
    
    /// <summary>
    /// Names and tags share one index; "rankingAwardId" sorts before "rankingType" because 'A' (65)
    /// precedes 'T' (84) ordinally, which the BinarySearch in MergeFrom relies on.
    /// </summary>
    private static readonly string[] _rewardRankingAwardRequestFieldNames = new string[] { "rankingAwardId", "rankingType" };
    private static readonly uint[] _rewardRankingAwardRequestFieldTags = new uint[] { 8, 16 };
  }
  
}
