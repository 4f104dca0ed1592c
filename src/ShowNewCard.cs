/*
 * Represents an immutable message with two optional 32-bit integers, actorId and stoneValue, each
 * with its own presence flag, and reads and writes it in the protocol buffer wire format. The
 * static ParseFrom methods run a new nested Builder's MergeFrom over the input and return the
 * result through BuildParsed. The Builder shares a read-only result until its first change, when
 * PrepareBuilder copies it. BuildPartial then marks the result read-only again, so later builder
 * calls leave the returned message alone. SerializedSize computes and caches the encoded length,
 * which WriteTo reads before writing the fields that are present.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
  public sealed class ShowNewCard : pb::GeneratedMessageLite<ShowNewCard, ShowNewCard.Builder> {
    /// <summary>
    /// Both fields use varint encoding (wire type 0), which gives the tags 8 (1 &lt;&lt; 3) and 16
    /// (2 &lt;&lt; 3) handled in MergeFrom.
    /// </summary>
    public const int ActorIdFieldNumber = 1;
    public const int StoneValueFieldNumber = 2;
    private static readonly ShowNewCard defaultInstance = new ShowNewCard().MakeReadOnly();
    /// <summary>
    /// The names are sorted for the binary search in MergeFrom, and the tag array is aligned with
    /// them by index.
    /// </summary>
    private static readonly string[] _showNewCardFieldNames = new string[] { "actorId", "stoneValue" };
    private static readonly uint[] _showNewCardFieldTags = new uint[] { 8, 16 };

    /// <summary>
    /// Presence is kept apart from the value, so a field set to 0 is different from a field never
    /// set.
    /// </summary>
    private bool hasActorId;
    private int actorId_;
    
    private bool hasStoneValue;
    private int stoneValue_;

    /// <summary>
    /// -1 marks the size as not yet computed.
    /// </summary>
    private int memoizedSerializedSize = -1;

    private ShowNewCard() { }
    static ShowNewCard() {
      // Reading ClientProtocol.Descriptor forces that type's static initialization, and the result
      // is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    #region Static variables

    public static ShowNewCard DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ShowNewCard DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    

    protected override ShowNewCard ThisMessage {
      get { return this; }
    }
    #endregion
    
    #region Properties
    
    public bool HasActorId {
      get { return hasActorId; }
    }
    /// <summary>
    /// Returns 0 when the field is unset, so HasActorId is the only way to tell unset from zero.
    /// </summary>
    public int ActorId {
      get { return actorId_; }
    }
    
    public bool HasStoneValue {
      get { return hasStoneValue; }
    }
    public int StoneValue {
      get { return stoneValue_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // The size is read first so it is memoized, and then only the present fields are written, in
      // field-number order.
      int size = SerializedSize;
        string[] field_names = _showNewCardFieldNames;
      if (hasActorId) {
        output.WriteInt32(1, field_names[0], ActorId);
      }
      if (hasStoneValue) {
        output.WriteInt32(2, field_names[1], StoneValue);
      }
    }
    
    /// <summary>
    /// Each present field costs one tag byte plus its varint. For example, an ActorId of 5 takes 2
    /// bytes and 300 takes 3. A negative value takes 11, because negative int32 values are
    /// sign-extended to ten varint bytes. The total is cached on the first read.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasActorId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, ActorId);
        }
        if (hasStoneValue) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, StoneValue);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    #endregion
    
    #region Methods
    /// <summary>
    /// int.GetHashCode returns the value itself, so the hash is the type's hash XOR the present
    /// values. For example, an actorId of 3 and a stoneValue of 3 cancel out, leaving only the
    /// type's hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasActorId) hash ^= actorId_.GetHashCode();
      if (hasStoneValue) hash ^= stoneValue_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two unset fields compare equal whatever their stored values, while a field set to 0 and an
    /// unset field do not.
    /// </summary>
    public override bool Equals(object obj) {
      ShowNewCard other = obj as ShowNewCard;
      if (other == null)
        return false;
      if (hasActorId != other.hasActorId ||
          (hasActorId && !actorId_.Equals(other.actorId_))) return false;
      if (hasStoneValue != other.hasStoneValue ||
          (hasStoneValue && !stoneValue_.Equals(other.stoneValue_))) return false;
      return true;
    }
    
    public static ShowNewCard ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShowNewCard ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ShowNewCard ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShowNewCard ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ShowNewCard ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ShowNewCard ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, so consecutive messages on one stream can be separated.
    /// </summary>
    public static ShowNewCard ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ShowNewCard ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ShowNewCard ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ShowNewCard ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// There are no collections to freeze, so the instance is returned unchanged.
    /// </summary>
    private ShowNewCard MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ShowNewCard prototype) {
      return new Builder(prototype);
    }
    #endregion
    
    /// <summary>
    /// Copy-on-write builder. result is either a shared read-only message or a private copy, as
    /// resultIsReadOnly records.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<ShowNewCard, Builder> {
      private bool resultIsReadOnly;
      private ShowNewCard result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(ShowNewCard cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copies the shared message into a new instance on the first change. The flag is cleared
      /// before MergeFrom(original), which calls PrepareBuilder again, so the nested call returns
      /// at once.
      /// </summary>
      private ShowNewCard PrepareBuilder() {
        if (resultIsReadOnly) {
          ShowNewCard original = result;
          result = new ShowNewCard();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ShowNewCard MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instance instead of resetting fields in place.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared, while a private one is copied so the two builders stay
      /// separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override ShowNewCard DefaultInstanceForType {
        get {
          return global::com.norbelio.common.proto.client.ShowNewCard.DefaultInstance;
        }
      }
      
      /// <summary>
      /// Marks result read-only before returning it, so the next setter copies it instead of
      /// changing the returned message.
      /// </summary>
      public override ShowNewCard BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ShowNewCard) {
          return MergeFrom((ShowNewCard) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Returns early when other is the empty default. Otherwise each field present in other is
      /// copied through the property setters and overwrites the value here, while absent fields
      /// leave this builder untouched.
      /// </summary>
      public override Builder MergeFrom(ShowNewCard other) {
        if (other == global::com.norbelio.common.proto.client.ShowNewCard.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasActorId) {
          ActorId = other.ActorId;
        }
        if (other.HasStoneValue) {
          StoneValue = other.StoneValue;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads until ReadTag reports no more input. A field given by name is mapped to its tag
      /// through the sorted table. A zero tag with no name is invalid, and an end-group tag ends
      /// this message.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_showNewCardFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _showNewCardFieldTags[field_ordinal];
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
            // ReadInt32 fills the value through ref, and its return value becomes the presence
            // flag. A second occurrence of the same field overwrites the first.
            case 8: {
              result.hasActorId = input.ReadInt32(ref result.actorId_);
              break;
            }
            case 16: {
              result.hasStoneValue = input.ReadInt32(ref result.stoneValue_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      #region Properties
      
      public bool HasActorId {
        get { return result.hasActorId; }
      }
      public int ActorId {
        get { return result.ActorId; }
        set { SetActorId(value); }
      }
      /// <summary>
      /// Sets presence even for 0, so the field is written out and counts in Equals.
      /// </summary>
      public Builder SetActorId(int value) {
        PrepareBuilder();
        result.hasActorId = true;
        result.actorId_ = value;
        return this;
      }
      /// <summary>
      /// Also resets the value to 0, so a cleared field matches one that was never set.
      /// </summary>
      public Builder ClearActorId() {
        PrepareBuilder();
        result.hasActorId = false;
        result.actorId_ = 0;
        return this;
      }
      
      public bool HasStoneValue {
        get { return result.hasStoneValue; }
      }
      public int StoneValue {
        get { return result.StoneValue; }
        set { SetStoneValue(value); }
      }
      public Builder SetStoneValue(int value) {
        PrepareBuilder();
        result.hasStoneValue = true;
        result.stoneValue_ = value;
        return this;
      }
      /// <summary>
      /// Same as ClearActorId: the flag goes false and the value returns to 0.
      /// </summary>
      public Builder ClearStoneValue() {
        PrepareBuilder();
        result.hasStoneValue = false;
        result.stoneValue_ = 0;
        return this;
      }
      #endregion
    }
  }
  
}
