/*
 * Holds six optional string fields as an immutable protocol buffer message: three team card-id
 * strings and three position strings. Its nested Builder produces the message. The Builder keeps a
 * reference to a message and a flag saying whether that message is shared. Every setter, clear,
 * message merge and stream parse first calls PrepareBuilder, which copies a shared message into a
 * fresh private one before changing it. Parsing goes CreateBuilder, MergeFrom over the input, then
 * BuildParsed, and writing emits only fields whose has-flag is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace com.norbelio.common.proto.client {
  public sealed class GetAPVPPlayerTeam : pb::GeneratedMessageLite<GetAPVPPlayerTeam, GetAPVPPlayerTeam.Builder> {
    private GetAPVPPlayerTeam() { }
    /// <summary>
    /// The shared empty message that new and cleared builders start from; the Builder's MergeFrom
    /// compares against it by reference to skip work.
    /// </summary>
    private static readonly GetAPVPPlayerTeam defaultInstance = new GetAPVPPlayerTeam().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order so the parser can binary-search a field name. Each entry pairs with
    /// the wire tag at the same index in _getAPVPPlayerTeamFieldTags, e.g. "team1PlayerCardIds" at
    /// index 3 maps to tag 10. Indexes here differ from field numbers, which is why WriteTo passes
    /// field_names[3] for field 1.
    /// </summary>
    private static readonly string[] _getAPVPPlayerTeamFieldNames = new string[] { "positionInfo1", "positionInfo2", "positionInfo3", "team1PlayerCardIds", "team2PlayerCardIds", "team3PlayerCardIds" };
    /// <summary>
    /// Each tag is the field number times eight plus wire type 2 (length-delimited): field 1 gives
    /// 10, field 3 gives 26, field 11 gives 90, field 12 gives 98.
    /// </summary>
    private static readonly uint[] _getAPVPPlayerTeamFieldTags = new uint[] { 82, 90, 98, 10, 18, 26 };
    /// <summary>
    /// -1 means not yet computed; SerializedSize fills it on first read and returns the cached
    /// value afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;

    static GetAPVPPlayerTeam() {
      // Reading ClientProtocol.Descriptor forces that class's static initialization to run before
      // this message is used; the comparison result itself is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    public static GetAPVPPlayerTeam DefaultInstance {
      get { return defaultInstance; }
    }

    public override GetAPVPPlayerTeam DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GetAPVPPlayerTeam ThisMessage {
      get { return this; }
    }
    
    public const int Team1PlayerCardIdsFieldNumber = 1;
    /// <summary>
    /// Each field keeps a has-flag beside its value; the value defaults to "" and the flag, not an
    /// empty string, tells whether the field was set.
    /// </summary>
    private bool hasTeam1PlayerCardIds;
    private string team1PlayerCardIds_ = "";
    public bool HasTeam1PlayerCardIds {
      get { return hasTeam1PlayerCardIds; }
    }
    public string Team1PlayerCardIds {
      get { return team1PlayerCardIds_; }
    }
    
    public const int Team2PlayerCardIdsFieldNumber = 2;
    private bool hasTeam2PlayerCardIds;
    private string team2PlayerCardIds_ = "";
    public bool HasTeam2PlayerCardIds {
      get { return hasTeam2PlayerCardIds; }
    }
    public string Team2PlayerCardIds {
      get { return team2PlayerCardIds_; }
    }
    
    public const int Team3PlayerCardIdsFieldNumber = 3;
    private bool hasTeam3PlayerCardIds;
    private string team3PlayerCardIds_ = "";
    public bool HasTeam3PlayerCardIds {
      get { return hasTeam3PlayerCardIds; }
    }
    public string Team3PlayerCardIds {
      get { return team3PlayerCardIds_; }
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
    /// Returns true whichever fields are set or unset.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and caches the size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _getAPVPPlayerTeamFieldNames;
      // Fields go out in ascending field-number order, 1, 2, 3, 10, 11, 12, and an unset field
      // writes nothing at all.
      if (hasTeam1PlayerCardIds) {
        output.WriteString(1, field_names[3], Team1PlayerCardIds);
      }
      if (hasTeam2PlayerCardIds) {
        output.WriteString(2, field_names[4], Team2PlayerCardIds);
      }
      if (hasTeam3PlayerCardIds) {
        output.WriteString(3, field_names[5], Team3PlayerCardIds);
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
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Only present fields add bytes, so a message with no field set has size 0.
        // ComputeStringSize counts the tag, the length prefix and the UTF-8 bytes of the string.
        if (hasTeam1PlayerCardIds) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Team1PlayerCardIds);
        }
        if (hasTeam2PlayerCardIds) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Team2PlayerCardIds);
        }
        if (hasTeam3PlayerCardIds) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Team3PlayerCardIds);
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
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each present field, so absent fields contribute
      // nothing and messages that are Equal give the same hash.
      int hash = GetType().GetHashCode();
      if (hasTeam1PlayerCardIds) hash ^= team1PlayerCardIds_.GetHashCode();
      if (hasTeam2PlayerCardIds) hash ^= team2PlayerCardIds_.GetHashCode();
      if (hasTeam3PlayerCardIds) hash ^= team3PlayerCardIds_.GetHashCode();
      if (hasPositionInfo1) hash ^= positionInfo1_.GetHashCode();
      if (hasPositionInfo2) hash ^= positionInfo2_.GetHashCode();
      if (hasPositionInfo3) hash ^= positionInfo3_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GetAPVPPlayerTeam other = obj as GetAPVPPlayerTeam;
      // Anything that is not this type, including null, is unequal.
      if (other == null) return false;
      // A field matches only if both sides agree on presence and, when present, on the string; the
      // stored value of an absent field is ignored.
      if (hasTeam1PlayerCardIds != other.hasTeam1PlayerCardIds || (hasTeam1PlayerCardIds && !team1PlayerCardIds_.Equals(other.team1PlayerCardIds_))) return false;
      if (hasTeam2PlayerCardIds != other.hasTeam2PlayerCardIds || (hasTeam2PlayerCardIds && !team2PlayerCardIds_.Equals(other.team2PlayerCardIds_))) return false;
      if (hasTeam3PlayerCardIds != other.hasTeam3PlayerCardIds || (hasTeam3PlayerCardIds && !team3PlayerCardIds_.Equals(other.team3PlayerCardIds_))) return false;
      if (hasPositionInfo1 != other.hasPositionInfo1 || (hasPositionInfo1 && !positionInfo1_.Equals(other.positionInfo1_))) return false;
      if (hasPositionInfo2 != other.hasPositionInfo2 || (hasPositionInfo2 && !positionInfo2_.Equals(other.positionInfo2_))) return false;
      if (hasPositionInfo3 != other.hasPositionInfo3 || (hasPositionInfo3 && !positionInfo3_.Equals(other.positionInfo3_))) return false;
      return true;
    }
    
    public static GetAPVPPlayerTeam ParseFrom(pb::ByteString data) {
      // Each overload starts a fresh builder, merges the input into it and calls BuildParsed to
      // get the message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    
    public static GetAPVPPlayerTeam ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    
    public static GetAPVPPlayerTeam ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    
    public static GetAPVPPlayerTeam ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    
    public static GetAPVPPlayerTeam ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    public static GetAPVPPlayerTeam ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Reads a length prefix first and consumes only that many bytes, so several messages can
    /// follow one another on one stream.
    /// </summary>
    public static GetAPVPPlayerTeam ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GetAPVPPlayerTeam ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    
    public static GetAPVPPlayerTeam ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    public static GetAPVPPlayerTeam ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

    /// <summary>
    /// Returns the same instance unchanged; the builder's resultIsReadOnly flag, not this method,
    /// marks the message as shared.
    /// </summary>
    private GetAPVPPlayerTeam MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Wraps this message in a builder without copying it; the copy happens on the builder's first
    /// change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GetAPVPPlayerTeam prototype) {
      return new Builder(prototype);
    }

    public sealed class Builder : pb::GeneratedBuilderLite<GetAPVPPlayerTeam, Builder> {
      /// <summary>
      /// True while result may be seen outside this builder (the default instance, a prototype or a
      /// message already built), so it must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private GetAPVPPlayerTeam result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(GetAPVPPlayerTeam cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step. resultIsReadOnly is cleared before MergeFrom(original), so the
      /// PrepareBuilder call inside that merge sees a private result and returns at once instead of
      /// copying again. If original is the default instance the merge returns immediately, leaving
      /// a fresh empty message.
      /// </summary>
      private GetAPVPPlayerTeam PrepareBuilder() {
        if (resultIsReadOnly) {
          GetAPVPPlayerTeam original = result;
          result = new GetAPVPPlayerTeam();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        // Reads result without PrepareBuilder, so checking does not force a copy.
        get { return result.IsInitialized; }
      }

      protected override GetAPVPPlayerTeam MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        // Returns to the shared empty message without allocating; the next change copies it.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A read-only result can be shared by both builders. A private one is copied through
        // MergeFrom so the two builders never write to the same message.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GetAPVPPlayerTeam DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GetAPVPPlayerTeam.DefaultInstance; }
      }
      
      public override GetAPVPPlayerTeam BuildPartial() {
        // A result that was never changed is returned as is, with no copy.
        if (resultIsReadOnly) {
          return result;
        }
        // Flagging result as read-only hands it to the caller: a later setter on this builder
        // copies first, so the returned message does not change under the caller.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GetAPVPPlayerTeam) {
          return MergeFrom((GetAPVPPlayerTeam) other);
        } else {
          // Messages of any other type go to the base class merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GetAPVPPlayerTeam other) {
        // Merging the empty default changes nothing, so it returns without copying.
        if (other == global::com.norbelio.common.proto.client.GetAPVPPlayerTeam.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set on other are copied, and they overwrite this builder's values; fields
        // unset on other keep their value here. E.g. merging an other holding only PositionInfo2 =
        // "b" into a builder holding Team1PlayerCardIds = "a" leaves both set.
        if (other.HasTeam1PlayerCardIds) {
          Team1PlayerCardIds = other.Team1PlayerCardIds;
        }
        if (other.HasTeam2PlayerCardIds) {
          Team2PlayerCardIds = other.Team2PlayerCardIds;
        }
        if (other.HasTeam3PlayerCardIds) {
          Team3PlayerCardIds = other.Team3PlayerCardIds;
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
        // Uses ExtensionRegistry.Empty, so no extension is recognised.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // Loops until ReadTag returns false at the end of the input.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // mapped to its wire tag through the sorted names array; an unknown name goes to
          // ParseUnknownField and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_getAPVPPlayerTeamFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _getAPVPPlayerTeamFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid tag, so parsing fails with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was nested as a group and its end has been
              // reached, so control returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other unknown tag goes to ParseUnknownField and parsing continues.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // ReadString fills the field by reference and its return value becomes the has-flag.
              // A repeated tag overwrites the earlier value, so the last one in the input wins.
              result.hasTeam1PlayerCardIds = input.ReadString(ref result.team1PlayerCardIds_);
              break;
            }
            case 18: {
              result.hasTeam2PlayerCardIds = input.ReadString(ref result.team2PlayerCardIds_);
              break;
            }
            case 26: {
              result.hasTeam3PlayerCardIds = input.ReadString(ref result.team3PlayerCardIds_);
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
      
      
      public bool HasTeam1PlayerCardIds {
        // Builder getters read result directly and never trigger a copy.
        get { return result.hasTeam1PlayerCardIds; }
      }
      public string Team1PlayerCardIds {
        get { return result.Team1PlayerCardIds; }
        set { SetTeam1PlayerCardIds(value); }
      }
      public Builder SetTeam1PlayerCardIds(string value) {
        // Null is rejected before PrepareBuilder, so a failed set leaves the builder and any
        // shared message untouched. An empty string is accepted and counts as present.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTeam1PlayerCardIds = true;
        result.team1PlayerCardIds_ = value;
        return this;
      }
      public Builder ClearTeam1PlayerCardIds() {
        PrepareBuilder();
        // Resets both the flag and the value to "", so Equals, hashing and writing treat the field
        // as never set.
        result.hasTeam1PlayerCardIds = false;
        result.team1PlayerCardIds_ = "";
        return this;
      }
      
      public bool HasTeam2PlayerCardIds {
        get { return result.hasTeam2PlayerCardIds; }
      }
      public string Team2PlayerCardIds {
        get { return result.Team2PlayerCardIds; }
        set { SetTeam2PlayerCardIds(value); }
      }
      public Builder SetTeam2PlayerCardIds(string value) {
        // Same order as the other setters: null check, then copy-on-write, then flag and value.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTeam2PlayerCardIds = true;
        result.team2PlayerCardIds_ = value;
        return this;
      }
      public Builder ClearTeam2PlayerCardIds() {
        PrepareBuilder();
        result.hasTeam2PlayerCardIds = false;
        // Value goes back to "" alongside the flag, as for every cleared field.
        result.team2PlayerCardIds_ = "";
        return this;
      }
      
      public bool HasTeam3PlayerCardIds {
        get { return result.hasTeam3PlayerCardIds; }
      }
      public string Team3PlayerCardIds {
        get { return result.Team3PlayerCardIds; }
        set { SetTeam3PlayerCardIds(value); }
      }
      public Builder SetTeam3PlayerCardIds(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTeam3PlayerCardIds = true;
        result.team3PlayerCardIds_ = value;
        return this;
      }
      public Builder ClearTeam3PlayerCardIds() {
        PrepareBuilder();
        result.hasTeam3PlayerCardIds = false;
        result.team3PlayerCardIds_ = "";
        return this;
      }
      
      public bool HasPositionInfo1 {
        get { return result.hasPositionInfo1; }
      }
      public string PositionInfo1 {
        get { return result.PositionInfo1; }
        set { SetPositionInfo1(value); }
      }
      public Builder SetPositionInfo1(string value) {
        // A rejected null throws before any copy is made.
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
      /// Returns this builder so calls can be chained before BuildPartial.
      /// </summary>
      public Builder SetPositionInfo3(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPositionInfo3 = true;
        result.positionInfo3_ = value;
        return this;
      }
      public Builder ClearPositionInfo3() {
        PrepareBuilder();
        // Clearing an already unset field still calls PrepareBuilder, so a shared result is copied
        // first.
        result.hasPositionInfo3 = false;
        result.positionInfo3_ = "";
        return this;
      }
    }
  }
  
}

#endregion
