/*
 * Defines an immutable protocol-buffers lite message carrying five optional int32 card fields,
 * each stored with its own presence flag, plus a Builder that is the only way to create or change
 * one. Parsing runs through the Builder: a ParseFrom overload merges the input into a fresh
 * Builder, and the parse loop writes values straight into the builder's private message. The
 * Builder shares its message copy-on-write, either with DefaultInstance or with a prototype, until
 * the first edit forces a private copy. Serialization, size, equality and hashing all look only at
 * fields whose presence flag is set.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
  
  #region Messages
  public sealed class RoomGamePlayerCardInfo : pb::GeneratedMessageLite<RoomGamePlayerCardInfo, RoomGamePlayerCardInfo.Builder> {
    private static readonly RoomGamePlayerCardInfo defaultInstance = new RoomGamePlayerCardInfo().MakeReadOnly();
    /// <summary>
    /// These names are in ordinal alphabetical order so the parse loop can binary-search them, and
    /// each entry lines up with the tag at the same index in the array below.
    /// </summary>
    private static readonly string[] _roomGamePlayerCardInfoFieldNames = new string[] { "actorId", "cardQuality", "cardRank", "cardStar", "playerCardId" };
    /// <summary>
    /// Each tag is the field number shifted left three bits with varint wire type 0, so cardRank
    /// (field 3) is 24 and actorId (field 2) is 16.
    /// </summary>
    private static readonly uint[] _roomGamePlayerCardInfoFieldTags = new uint[] { 16, 32, 24, 40, 8 };
    
    public const int PlayerCardIdFieldNumber = 1;
    /// <summary>
    /// Each field has a presence flag alongside its value, which is how an explicit 0 is told apart
    /// from a field that was never set.
    /// </summary>
    private bool hasPlayerCardId;
    private int playerCardId_;
    
    public const int ActorIdFieldNumber = 2;
    private bool hasActorId;
    private int actorId_;
    
    public const int CardRankFieldNumber = 3;
    private bool hasCardRank;
    private int cardRank_;
    
    public const int CardQualityFieldNumber = 4;
    private bool hasCardQuality;
    private int cardQuality_;
    
    public const int CardStarFieldNumber = 5;
    private bool hasCardStar;
    private int cardStar_;
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet, so SerializedSize recalculates it on
    /// the next call.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private RoomGamePlayerCardInfo() { }
    
    public new static RoomGamePlayerCardInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override RoomGamePlayerCardInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override RoomGamePlayerCardInfo ThisMessage {
      get { return this; }
    }
    
    public bool HasPlayerCardId {
      get { return hasPlayerCardId; }
    }
    
    public int PlayerCardId {
      get { return playerCardId_; }
    }
    
    public bool HasActorId {
      get { return hasActorId; }
    }
    
    public int ActorId {
      get { return actorId_; }
    }
    
    public bool HasCardRank {
      get { return hasCardRank; }
    }
    
    public int CardRank {
      get { return cardRank_; }
    }
    
    public bool HasCardQuality {
      get { return hasCardQuality; }
    }
    
    public int CardQuality {
      get { return cardQuality_; }
    }
    
    public bool HasCardStar {
      get { return hasCardStar; }
    }
    
    public int CardStar {
      get { return cardStar_; }
    }
    
    /// <summary>
    /// There are no required fields, so any combination of present and absent fields counts as
    /// complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes present fields in field-number order; the name argument indexes the alphabetical name
    /// array, so playerCardId uses index 4 and actorId uses index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
        string[] field_names = _roomGamePlayerCardInfoFieldNames;
        if (hasPlayerCardId) {
          output.WriteInt32(1, field_names[4], PlayerCardId);
        }
        if (hasActorId) {
          output.WriteInt32(2, field_names[0], ActorId);
        }
        if (hasCardRank) {
          output.WriteInt32(3, field_names[2], CardRank);
        }
        if (hasCardQuality) {
          output.WriteInt32(4, field_names[1], CardQuality);
        }
        if (hasCardStar) {
          output.WriteInt32(5, field_names[3], CardStar);
        }
    }
    
    /// <summary>
    /// Adds the encoded tag plus value size of each present field; for example, with only
    /// playerCardId set to 7, that is one tag byte and one varint byte, giving 2, while a negative
    /// int32 takes 10 value bytes.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPlayerCardId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, PlayerCardId);
        }
        if (hasActorId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, ActorId);
        }
        if (hasCardRank) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, CardRank);
        }
        if (hasCardQuality) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, CardQuality);
        }
        if (hasCardStar) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, CardStar);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present value, so absent fields do not change
    /// the result regardless of their stored value.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPlayerCardId) hash ^= playerCardId_.GetHashCode();
      if (hasActorId) hash ^= actorId_.GetHashCode();
      if (hasCardRank) hash ^= cardRank_.GetHashCode();
      if (hasCardQuality) hash ^= cardQuality_.GetHashCode();
      if (hasCardStar) hash ^= cardStar_.GetHashCode();
      return hash;
    }
      
    /// <summary>
    /// Two messages are equal only when every field has the same presence, and values are compared
    /// only for fields that are present.
    /// </summary>
    public override bool Equals(object obj) {
      RoomGamePlayerCardInfo other = obj as RoomGamePlayerCardInfo;
      if (other == null) return false;
      if (hasPlayerCardId != other.hasPlayerCardId || (hasPlayerCardId && !playerCardId_.Equals(other.playerCardId_))) return false;
      if (hasActorId != other.hasActorId || (hasActorId && !actorId_.Equals(other.actorId_))) return false;
      if (hasCardRank != other.hasCardRank || (hasCardRank && !cardRank_.Equals(other.cardRank_))) return false;
      if (hasCardQuality != other.hasCardQuality || (hasCardQuality && !cardQuality_.Equals(other.cardQuality_))) return false;
      if (hasCardStar != other.hasCardStar || (hasCardStar && !cardStar_.Equals(other.cardStar_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload merges its input into a new Builder and finishes with BuildParsed;
    /// the cast is there because the inherited MergeFrom overloads are typed to the base builder.
    /// </summary>
    public static RoomGamePlayerCardInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RoomGamePlayerCardInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RoomGamePlayerCardInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RoomGamePlayerCardInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RoomGamePlayerCardInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RoomGamePlayerCardInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages can be read
    /// one after another from the same stream.
    /// </summary>
    public static RoomGamePlayerCardInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static RoomGamePlayerCardInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static RoomGamePlayerCardInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RoomGamePlayerCardInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; whether it may still be changed is tracked by the owning
    /// Builder's resultIsReadOnly flag, not by the message itself.
    /// </summary>
    private RoomGamePlayerCardInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder starts out sharing this message and copies it only when it is first
    /// modified.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RoomGamePlayerCardInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutable counterpart that fills in a message and hands it out through BuildPartial or the
    /// build methods it inherits.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<RoomGamePlayerCardInfo, Builder> {
      private bool resultIsReadOnly;
      /// <summary>
      /// While resultIsReadOnly is true, this may be DefaultInstance, a prototype or an already
      /// built message, none of which may be written to.
      /// </summary>
      private RoomGamePlayerCardInfo result;
      
      public Builder() {
        result = RoomGamePlayerCardInfo.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(RoomGamePlayerCardInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Swaps a shared message for a fresh private one and copies the shared message's present
      /// fields into it; every mutating path calls this before writing.
      /// </summary>
      private RoomGamePlayerCardInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          RoomGamePlayerCardInfo original = result;
          result = new RoomGamePlayerCardInfo();
          // The flag has to be cleared before MergeFrom, because MergeFrom and the setters it
          // calls run PrepareBuilder again and would otherwise recurse without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override RoomGamePlayerCardInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instance instead of resetting fields one by one, so no
      /// copy is made until the next edit.
      /// </summary>
      public override Builder Clear() {
        result = RoomGamePlayerCardInfo.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can simply be shared by the clone, but a private result is copied so
      /// that later edits on either builder do not affect the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override RoomGamePlayerCardInfo DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.RoomGamePlayerCardInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only before returning it, so any later edit on this builder makes a
      /// new copy and leaves the returned message unchanged.
      /// </summary>
      public override RoomGamePlayerCardInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Uses the typed merge when the argument is this message type and hands any other message to
      /// the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is RoomGamePlayerCardInfo) {
          return MergeFrom((RoomGamePlayerCardInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(RoomGamePlayerCardInfo other) {
        // Merging the default instance adds nothing, so this returns early without forcing a copy;
        // the check compares references only.
        if (other == global::com.norbelio.common.proto.client.RoomGamePlayerCardInfo.DefaultInstance) return this;
        PrepareBuilder();
        // Only present fields overwrite, so fields absent in other keep their current values in
        // this builder.
        if (other.HasPlayerCardId) {
          PlayerCardId = other.PlayerCardId;
        }
        if (other.HasActorId) {
          ActorId = other.ActorId;
        }
        if (other.HasCardRank) {
          CardRank = other.CardRank;
        }
        if (other.HasCardQuality) {
          CardQuality = other.CardQuality;
        }
        if (other.HasCardStar) {
          CardStar = other.CardStar;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag and value pairs until ReadTag reports the end of input; a field that appears
      /// more than once keeps its last value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name means the input identifies fields by name, so
          // the name is looked up and turned into its numeric tag, and an unknown name is passed
          // on as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_roomGamePlayerCardInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _roomGamePlayerCardInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag that has no usable name cannot be mapped to any field, so the input is
              // rejected as invalid.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag stops this merge and returns to the caller, which is parsing an
              // enclosing group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // For example, the bytes 0x08 0x07 arrive here as tag 8 and set playerCardId to 7
              // and its flag to true.
              result.hasPlayerCardId = input.ReadInt32(ref result.playerCardId_);
              break;
            }
            case 16: {
              result.hasActorId = input.ReadInt32(ref result.actorId_);
              break;
            }
            case 24: {
              result.hasCardRank = input.ReadInt32(ref result.cardRank_);
              break;
            }
            case 32: {
              result.hasCardQuality = input.ReadInt32(ref result.cardQuality_);
              break;
            }
            case 40: {
              result.hasCardStar = input.ReadInt32(ref result.cardStar_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasPlayerCardId {
        get { return result.hasPlayerCardId; }
      }
      public int PlayerCardId {
        get { return result.PlayerCardId; }
        set { SetPlayerCardId(value); }
      }
      /// <summary>
      /// Every setter makes sure the builder owns a private copy before writing, then sets the
      /// presence flag and the value together.
      /// </summary>
      public Builder SetPlayerCardId(int value) {
        PrepareBuilder();
        result.hasPlayerCardId = true;
        result.playerCardId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing marks the field absent and sets it back to 0, so an absent field never keeps a
      /// stale value.
      /// </summary>
      public Builder ClearPlayerCardId() {
        PrepareBuilder();
        result.hasPlayerCardId = false;
        result.playerCardId_ = 0;
        return this;
      }
      
      public bool HasActorId {
        get { return result.hasActorId; }
      }
      public int ActorId {
        get { return result.ActorId; }
        set { SetActorId(value); }
      }
      public Builder SetActorId(int value) {
        PrepareBuilder();
        result.hasActorId = true;
        result.actorId_ = value;
        return this;
      }
      public Builder ClearActorId() {
        PrepareBuilder();
        result.hasActorId = false;
        result.actorId_ = 0;
        return this;
      }
      
      public bool HasCardRank {
        get { return result.hasCardRank; }
      }
      public int CardRank {
        get { return result.CardRank; }
        set { SetCardRank(value); }
      }
      public Builder SetCardRank(int value) {
        PrepareBuilder();
        result.hasCardRank = true;
        result.cardRank_ = value;
        return this;
      }
      public Builder ClearCardRank() {
        PrepareBuilder();
        result.hasCardRank = false;
        result.cardRank_ = 0;
        return this;
      }
      
      public bool HasCardQuality {
        get { return result.hasCardQuality; }
      }
      public int CardQuality {
        get { return result.CardQuality; }
        set { SetCardQuality(value); }
      }
      public Builder SetCardQuality(int value) {
        PrepareBuilder();
        result.hasCardQuality = true;
        result.cardQuality_ = value;
        return this;
      }
      public Builder ClearCardQuality() {
        PrepareBuilder();
        result.hasCardQuality = false;
        result.cardQuality_ = 0;
        return this;
      }
      
      public bool HasCardStar {
        get { return result.hasCardStar; }
      }
      public int CardStar {
        get { return result.CardStar; }
        set { SetCardStar(value); }
      }
      public Builder SetCardStar(int value) {
        PrepareBuilder();
        result.hasCardStar = true;
        result.cardStar_ = value;
        return this;
      }
      public Builder ClearCardStar() {
        PrepareBuilder();
        result.hasCardStar = false;
        result.cardStar_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor makes sure ClientProtocol's type is initialized before
    /// this type is used; the comparison result itself is discarded.
    /// </summary>
    static RoomGamePlayerCardInfo() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}
#endregion Designer generated code
