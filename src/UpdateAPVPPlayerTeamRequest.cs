/*
 * A protocol-buffers lite message carrying one int32 field (number 4) and six string fields
 * (numbers 1–3 and 10–12), with a nested Builder that creates and fills instances. The static
 * ParseFrom overloads create a Builder, merge the input into it through the tag-switch parser, and
 * then call BuildParsed. The Builder shares its current message until the first write, then copies
 * it in PrepareBuilder, so a message handed out by a build call is never written again.
 * Serialization reads SerializedSize, which is computed once and cached, and WriteTo emits each
 * set field in ascending field-number order.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
  #region Messages
  public sealed class UpdateAPVPPlayerTeamRequest : pb::GeneratedMessageLite<UpdateAPVPPlayerTeamRequest, UpdateAPVPPlayerTeamRequest.Builder> {
    private UpdateAPVPPlayerTeamRequest() { }

    /// <summary>
    /// Shared empty message with no field set; MakeReadOnly just returns the instance, so this is a
    /// plain new object that builders start from and compare against.
    /// </summary>
    private static readonly UpdateAPVPPlayerTeamRequest defaultInstance = new UpdateAPVPPlayerTeamRequest().MakeReadOnly();
    /// <summary>
    /// The names are kept in ordinal sort order so the Array.BinarySearch in the parser works, and
    /// entry i pairs with tag i in the next array; adding a field means inserting into both arrays
    /// at the same sorted position.
    /// </summary>
    private static readonly string[] _updateAPVPPlayerTeamRequestFieldNames = new string[] { "positionInfo1", "positionInfo2", "positionInfo3", "team1", "team2", "team3", "type" };
    /// <summary>
    /// Each tag is the field number shifted left 3 bits OR the wire type: 82 = 10&lt;&lt;3|2
    /// (length-delimited string), 10 = 1&lt;&lt;3|2, 32 = 4&lt;&lt;3|0 (varint int32).
    /// </summary>
    private static readonly uint[] _updateAPVPPlayerTeamRequestFieldTags = new uint[] { 82, 90, 98, 10, 18, 26, 32 };
    
    static UpdateAPVPPlayerTeamRequest() {
      // Reading ClientProtocol.Descriptor runs that type's static initialization before this
      // message is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static UpdateAPVPPlayerTeamRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override UpdateAPVPPlayerTeamRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override UpdateAPVPPlayerTeamRequest ThisMessage {
      get { return this; }
    }
    
    public const int TypeFieldNumber = 4;
    /// <summary>
    /// Presence is tracked apart from the value, so an explicitly set 0 or "" is still serialized
    /// and compared; SetType(0) makes WriteTo emit tag 32 followed by a 0.
    /// </summary>
    private bool hasType;
    private int type_;
    public bool HasType {
      get { return hasType; }
    }
    public int Type {
      get { return type_; }
    }
    
    public const int Team1FieldNumber = 1;
    private bool hasTeam1;
    /// <summary>
    /// Unset string fields read as "" rather than null.
    /// </summary>
    private string team1_ = "";
    public bool HasTeam1 {
      get { return hasTeam1; }
    }
    public string Team1 {
      get { return team1_; }
    }
    
    public const int Team2FieldNumber = 2;
    private bool hasTeam2;
    private string team2_ = "";
    public bool HasTeam2 {
      get { return hasTeam2; }
    }
    public string Team2 {
      get { return team2_; }
    }
    
    public const int Team3FieldNumber = 3;
    private bool hasTeam3;
    private string team3_ = "";
    public bool HasTeam3 {
      get { return hasTeam3; }
    }
    public string Team3 {
      get { return team3_; }
    }
    
    public const int PositionInfo1FieldNumber = 10;
    private bool hasPositionInfo1;
    private string positionInfo1_ = "";
    public bool HasPositionInfo1 {
      get { return hasPositionInfo1; }
    }
    public string PositionInfo1 {
      get { return positionInfo1_; }
    }
    
    public const int PositionInfo2FieldNumber = 11;
    private bool hasPositionInfo2;
    private string positionInfo2_ = "";
    public bool HasPositionInfo2 {
      get { return hasPositionInfo2; }
    }
    public string PositionInfo2 {
      get { return positionInfo2_; }
    }
    
    public const int PositionInfo3FieldNumber = 12;
    private bool hasPositionInfo3;
    private string positionInfo3_ = "";
    public bool HasPositionInfo3 {
      get { return hasPositionInfo3; }
    }
    public string PositionInfo3 {
      get { return positionInfo3_; }
    }
    
    /// <summary>
    /// No field is required, so every instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in field-number order 1, 2, 3, 4, 10, 11, 12, and a field is written only when
    /// its has-flag is set; because field_names is sorted by name, team1 sits at index 3 and
    /// positionInfo1 at index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _updateAPVPPlayerTeamRequestFieldNames;
      if (hasTeam1) {
        output.WriteString(1, field_names[3], Team1);
      }
      if (hasTeam2) {
        output.WriteString(2, field_names[4], Team2);
      }
      if (hasTeam3) {
        output.WriteString(3, field_names[5], Team3);
      }
      if (hasType) {
        output.WriteInt32(4, field_names[6], Type);
      }
      if (hasPositionInfo1) {
        output.WriteString(10, field_names[0], PositionInfo1);
      }
      if (hasPositionInfo2) {
        output.WriteString(11, field_names[1], PositionInfo2);
      }
      if (hasPositionInfo3) {
        output.WriteString(12, field_names[2], PositionInfo3);
      }
    }
    
    /// <summary>
    /// -1 means the size has not yet been computed. The cache stays correct because later builder
    /// writes go to a fresh copy, never to an already built message.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasType) {
          // For example, Type = 5 costs 2 bytes: 1 tag byte plus a 1-byte varint; a negative int32
          // is encoded as a 10-byte varint.
          size += pb::CodedOutputStream.ComputeInt32Size(4, Type);
        }
        if (hasTeam1) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Team1);
        }
        if (hasTeam2) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Team2);
        }
        if (hasTeam3) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Team3);
        }
        if (hasPositionInfo1) {
          size += pb::CodedOutputStream.ComputeStringSize(10, PositionInfo1);
        }
        if (hasPositionInfo2) {
          size += pb::CodedOutputStream.ComputeStringSize(11, PositionInfo2);
        }
        if (hasPositionInfo3) {
          size += pb::CodedOutputStream.ComputeStringSize(12, PositionInfo3);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the runtime type's hash and XORs in only the set fields, so unset fields
    /// contribute nothing, matching Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasTeam1) hash ^= team1_.GetHashCode();
      if (hasTeam2) hash ^= team2_.GetHashCode();
      if (hasTeam3) hash ^= team3_.GetHashCode();
      if (hasPositionInfo1) hash ^= positionInfo1_.GetHashCode();
      if (hasPositionInfo2) hash ^= positionInfo2_.GetHashCode();
      if (hasPositionInfo3) hash ^= positionInfo3_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Has-flags are compared before values, so a field left unset and a field set to its default
    /// ("" or 0) make two messages unequal.
    /// </summary>
    public override bool Equals(object obj) {
      UpdateAPVPPlayerTeamRequest other = obj as UpdateAPVPPlayerTeamRequest;
      if (other == null) return false;
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasTeam1 != other.hasTeam1 || (hasTeam1 && !team1_.Equals(other.team1_))) return false;
      if (hasTeam2 != other.hasTeam2 || (hasTeam2 && !team2_.Equals(other.team2_))) return false;
      if (hasTeam3 != other.hasTeam3 || (hasTeam3 && !team3_.Equals(other.team3_))) return false;
      if (hasPositionInfo1 != other.hasPositionInfo1 || (hasPositionInfo1 && !positionInfo1_.Equals(other.positionInfo1_))) return false;
      if (hasPositionInfo2 != other.hasPositionInfo2 || (hasPositionInfo2 && !positionInfo2_.Equals(other.positionInfo2_))) return false;
      if (hasPositionInfo3 != other.hasPositionInfo3 || (hasPositionInfo3 && !positionInfo3_.Equals(other.positionInfo3_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each overload follows the same path: a fresh Builder, a merge of the whole input, then
    /// BuildParsed to return the finished message.
    /// </summary>
    public static UpdateAPVPPlayerTeamRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UpdateAPVPPlayerTeamRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static UpdateAPVPPlayerTeamRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UpdateAPVPPlayerTeamRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static UpdateAPVPPlayerTeamRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static UpdateAPVPPlayerTeamRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms first read a varint length prefix and parse only that many bytes, so
    /// several messages can follow one another on one stream.
    /// </summary>
    public static UpdateAPVPPlayerTeamRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static UpdateAPVPPlayerTeamRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static UpdateAPVPPlayerTeamRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static UpdateAPVPPlayerTeamRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    private UpdateAPVPPlayerTeamRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() {
      return new Builder();
    }
    /// <summary>
    /// The new builder shares this instance until its first write, so calling ToBuilder allocates
    /// no copy of the fields.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(UpdateAPVPPlayerTeamRequest prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<UpdateAPVPPlayerTeamRequest, Builder> {
      /// <summary>
      /// True while result may be shared with others (the default instance, a prototype or an
      /// already built message), so it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private UpdateAPVPPlayerTeamRequest result;
      
      public Builder() {
        result = UpdateAPVPPlayerTeamRequest.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(UpdateAPVPPlayerTeamRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step. The flag is cleared before MergeFrom so the PrepareBuilder call inside
      /// MergeFrom finds a private result and does not copy again. Example: new
      /// Builder().SetTeam1("a") swaps the default instance for a new message, MergeFrom(default)
      /// returns at once, and then team1 is set.
      /// </summary>
      private UpdateAPVPPlayerTeamRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          UpdateAPVPPlayerTeamRequest original = result;
          result = new UpdateAPVPPlayerTeamRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override UpdateAPVPPlayerTeamRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets to the shared default without allocating; the next write copies it again.
      /// </summary>
      public override Builder Clear() {
        result = UpdateAPVPPlayerTeamRequest.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a result this builder still writes is
      /// copied field by field, so the two builders never write the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override UpdateAPVPPlayerTeamRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.UpdateAPVPPlayerTeamRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only before returning it, so any later setter on this builder copies
      /// first and the returned message stays unchanged.
      /// </summary>
      public override UpdateAPVPPlayerTeamRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of other types go to the base implementation instead of the field-by-field copy
      /// below.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is UpdateAPVPPlayerTeamRequest) {
          return MergeFrom((UpdateAPVPPlayerTeamRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(UpdateAPVPPlayerTeamRequest other) {
        // Only a reference check: the default instance has no set fields, so merging it is
        // skipped, while any other empty message still runs through the copies below.
        if (other == global::com.norbelio.common.proto.client.UpdateAPVPPlayerTeamRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other are copied over; fields unset there keep this builder's current
        // values.
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasTeam1) {
          Team1 = other.Team1;
        }
        if (other.HasTeam2) {
          Team2 = other.Team2;
        }
        if (other.HasTeam3) {
          Team3 = other.Team3;
        }
        if (other.HasPositionInfo1) {
          PositionInfo1 = other.PositionInfo1;
        }
        if (other.HasPositionInfo2) {
          PositionInfo2 = other.PositionInfo2;
        }
        if (other.HasPositionInfo3) {
          PositionInfo3 = other.PositionInfo3;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Writes parsed values directly into result fields, bypassing the setters, so PrepareBuilder
      /// must run first to make result private. A field that appears more than once ends with its
      /// last value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at end of input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input names its fields instead of numbering them; the
          // name is mapped to its wire tag by binary search, and names not found go to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_updateAPVPPlayerTeamRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _updateAPVPPlayerTeamRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is malformed input and raises
            // InvalidProtocolBufferException.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was being read as a group inside another
              // message, so parsing stops here and hands control back.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Cases match the full tag, not just the field number: field 1 sent as a varint
            // arrives as tag 8, falls to default and is kept as an unknown field.
            case 10: {
              // The has-flag takes ReadString's return value, so a field counts as set only if the
              // read reports that a value was stored.
              result.hasTeam1 = input.ReadString(ref result.team1_);
              break;
            }
            case 18: {
              result.hasTeam2 = input.ReadString(ref result.team2_);
              break;
            }
            case 26: {
              result.hasTeam3 = input.ReadString(ref result.team3_);
              break;
            }
            case 32: {
              result.hasType = input.ReadInt32(ref result.type_);
              break;
            }
            case 82: {
              result.hasPositionInfo1 = input.ReadString(ref result.positionInfo1_);
              break;
            }
            case 90: {
              result.hasPositionInfo2 = input.ReadString(ref result.positionInfo2_);
              break;
            }
            case 98: {
              result.hasPositionInfo3 = input.ReadString(ref result.positionInfo3_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Reads result directly without PrepareBuilder, so checking a flag or reading a value never
      /// forces a copy.
      /// </summary>
      public bool HasType {
        get { return result.hasType; }
      }
      public int Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(int value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      /// <summary>
      /// Resetting both the flag and the value means WriteTo skips the field and Equals treats it
      /// as never set.
      /// </summary>
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = 0;
        return this;
      }
      
      public bool HasTeam1 {
        get { return result.hasTeam1; }
      }
      public string Team1 {
        get { return result.Team1; }
        set { SetTeam1(value); }
      }
      public Builder SetTeam1(string value) {
        // Null is rejected before PrepareBuilder, so a failed call throws without copying or
        // changing the builder.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTeam1 = true;
        result.team1_ = value;
        return this;
      }
      public Builder ClearTeam1() {
        PrepareBuilder();
        result.hasTeam1 = false;
        result.team1_ = "";
        return this;
      }
      
      public bool HasTeam2 {
        get { return result.hasTeam2; }
      }
      public string Team2 {
        get { return result.Team2; }
        set { SetTeam2(value); }
      }
      public Builder SetTeam2(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTeam2 = true;
        result.team2_ = value;
        return this;
      }
      /// <summary>
      /// Like the other Clear methods, restores "" rather than null, so the getter keeps returning
      /// a non-null string.
      /// </summary>
      public Builder ClearTeam2() {
        PrepareBuilder();
        result.hasTeam2 = false;
        result.team2_ = "";
        return this;
      }
      
      public bool HasTeam3 {
        get { return result.hasTeam3; }
      }
      public string Team3 {
        get { return result.Team3; }
        set { SetTeam3(value); }
      }
      public Builder SetTeam3(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTeam3 = true;
        result.team3_ = value;
        return this;
      }
      public Builder ClearTeam3() {
        PrepareBuilder();
        result.hasTeam3 = false;
        result.team3_ = "";
        return this;
      }
      
      public bool HasPositionInfo1 {
        get { return result.hasPositionInfo1; }
      }
      public string PositionInfo1 {
        get { return result.PositionInfo1; }
        set { SetPositionInfo1(value); }
      }
      /// <summary>
      /// Same pattern as SetTeam1: the null check comes first, then the copy-on-write step, then
      /// the flag and the value are set together so HasPositionInfo1 and the value never disagree.
      /// </summary>
      public Builder SetPositionInfo1(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPositionInfo1 = true;
        result.positionInfo1_ = value;
        return this;
      }
      public Builder ClearPositionInfo1() {
        PrepareBuilder();
        result.hasPositionInfo1 = false;
        result.positionInfo1_ = "";
        return this;
      }
      
      public bool HasPositionInfo2 {
        get { return result.hasPositionInfo2; }
      }
      public string PositionInfo2 {
        get { return result.PositionInfo2; }
        set { SetPositionInfo2(value); }
      }
      public Builder SetPositionInfo2(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPositionInfo2 = true;
        result.positionInfo2_ = value;
        return this;
      }
      public Builder ClearPositionInfo2() {
        PrepareBuilder();
        result.hasPositionInfo2 = false;
        result.positionInfo2_ = "";
        return this;
      }
      
      public bool HasPositionInfo3 {
        get { return result.hasPositionInfo3; }
      }
      public string PositionInfo3 {
        get { return result.PositionInfo3; }
        set { SetPositionInfo3(value); }
      }
      /// <summary>
      /// PositionInfo3 has field number 12, so it is written last by WriteTo and is parsed from tag
      /// 98 (12&lt;&lt;3|2).
      /// </summary>
      public Builder SetPositionInfo3(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPositionInfo3 = true;
        result.positionInfo3_ = value;
        return this;
      }
      /// <summary>
      /// After this call HasPositionInfo3 is false, and a later MergeFrom from a message that has
      /// the field set restores it.
      /// </summary>
      public Builder ClearPositionInfo3() {
        PrepareBuilder();
        result.hasPositionInfo3 = false;
        result.positionInfo3_ = "";
        return this;
      }
    }
  }
  
  #endregion
  
}
