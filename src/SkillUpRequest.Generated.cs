/*
 * Defines a protocol-buffers lite message holding an optional 32-bit actor id and two repeated
 * 32-bit integer lists, together with its builder. Built messages do not change: both parsing and
 * construction go through Builder, which edits a private copy and freezes it with MakeReadOnly
 * when BuildPartial runs. Reading goes from a coded input stream through Builder.MergeFrom, which
 * maps each tag or field name onto a field. Writing goes through WriteTo, with SerializedSize
 * computing the encoded length and caching it. Equality compares every field in order, while
 * hashing XORs all values together.
 */
namespace com.norbelio.common.proto.client {
  using pb = global::Google.ProtocolBuffers;
  using pbc = global::Google.ProtocolBuffers.Collections;
  using scg = global::System.Collections.Generic;
  
  #region Messages
  public sealed class SkillUpRequest : pb::GeneratedMessageLite<SkillUpRequest, SkillUpRequest.Builder> {
    /// <summary>
    /// Shared empty message with frozen lists, handed out by every builder until its first
    /// modification.
    /// </summary>
    private static readonly SkillUpRequest defaultInstance = new SkillUpRequest().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom binary-searches it. The tag array must stay
    /// aligned position by position, so "count" at index 0 pairs with tag 24.
    /// </summary>
    private static readonly string[] _skillUpRequestFieldNames = new string[] { "count", "playerActorId", "skillIndex" };
    /// <summary>
    /// Each tag is the field number shifted left three bits with wire type 0 (varint): field 1
    /// gives 8, field 2 gives 16 and field 3 gives 24.
    /// </summary>
    private static readonly uint[] _skillUpRequestFieldTags = new uint[] { 24, 8, 16 };
    
    /// <summary>
    /// Private, so instances come only from the default instance or from a Builder.
    /// </summary>
    private SkillUpRequest() {}
    
    public static SkillUpRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SkillUpRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SkillUpRequest ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reads ClientProtocol.Descriptor so that type's static initialization runs before this
    /// message is used; the comparison result is discarded.
    /// </summary>
    static SkillUpRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public const int PlayerActorIdFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, so an explicit 0 and an unset id can be told
    /// apart.
    /// </summary>
    private bool hasPlayerActorId;
    private int playerActorId_;
    public bool HasPlayerActorId {
      get { return hasPlayerActorId; }
    }
    public int PlayerActorId {
      get { return playerActorId_; }
    }
    
    public const int SkillIndexFieldNumber = 2;
    private pbc::PopsicleList<int> skillIndex_  = new pbc::PopsicleList<int>();
    public scg::IList<int> SkillIndexList {
      // Returns a read-only view, so callers cannot alter a built message through it.
      get { return pbc::Lists.AsReadOnly(skillIndex_); }
    }
    public int SkillIndexCount {
      get { return skillIndex_.Count; }
    }
    public int GetSkillIndex(int index) {
      return skillIndex_[index];
    }
    
    public const int CountFieldNumber = 3;
    private pbc::PopsicleList<int> count_  = new pbc::PopsicleList<int>();
    public scg::IList<int> CountList {
      get { return pbc::Lists.AsReadOnly(count_); }
    }
    public int CountCount {
      get { return count_.Count; }
    }
    public int GetCount(int index) {
      return count_[index];
    }
    /// <summary>
    /// There are no required fields, so every instance reports itself initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _skillUpRequestFieldNames;
      // Index 1 of the sorted name array is "playerActorId"; the repeated fields below use indexes
      // 2 and 0 the same way. An unset id or an empty list writes nothing.
      if (hasPlayerActorId) {
        output.WriteInt32(1, field_names[1], PlayerActorId);
      }
      if (skillIndex_.Count > 0) {
        output.WriteInt32Array(2, field_names[2], skillIndex_);
      }
      if (count_.Count > 0) {
        output.WriteInt32Array(3, field_names[0], count_);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed", because any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Example: id 5 set, skillIndex [3, 200], count empty. The id costs 2 bytes (tag and
        // value). The skill values cost 1 + 2 data bytes plus 2 tag bytes. The total is 7.
        // Negative values are encoded as 10-byte varints.
        size = 0;
        if (hasPlayerActorId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, PlayerActorId);
        }
        {
          int dataSize = 0;
          foreach (int element in SkillIndexList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // One tag byte per element, because field numbers below 16 with wire type 0 fit in a
          // single byte; this matches the one-tag-per-element form WriteTo uses.
          size += 1 * skillIndex_.Count;
        }
        {
          int dataSize = 0;
          foreach (int element in CountList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * count_.Count;
        }
        // The cached size is only correct while the message stays unchanged, which holds once
        // MakeReadOnly has frozen it.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XOR ignores order and cancels pairs, so [1, 2] and [2, 1] hash alike and [5, 5] adds
      // nothing. This is consistent with Equals, only weaker.
      int hash = GetType().GetHashCode();
      if (hasPlayerActorId) hash ^= playerActorId_.GetHashCode();
      foreach(int i in skillIndex_)
        hash ^= i.GetHashCode();
      foreach(int i in count_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      SkillUpRequest other = obj as SkillUpRequest;
      if (other == null) return false;
      // The id value is compared only when both sides have it set.
      if (hasPlayerActorId != other.hasPlayerActorId || (hasPlayerActorId && !playerActorId_.Equals(other.playerActorId_))) return false;
      // Lists must match in length and element by element in order.
      if(skillIndex_.Count != other.skillIndex_.Count) return false;
      for (int ix = 0; ix < skillIndex_.Count; ix++) {
        if(!skillIndex_[ix].Equals(other.skillIndex_[ix])) return false;
      }
      if(count_.Count != other.count_.Count) return false;
      for (int ix = 0; ix < count_.Count; ix++) {
        if(!count_[ix].Equals(other.count_[ix])) return false;
      }
      return true;
    }
    
    public static SkillUpRequest ParseFrom(pb::ByteString data) {
      // Every overload creates a fresh Builder, merges the input into it and builds the message
      // from that builder.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SkillUpRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SkillUpRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SkillUpRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SkillUpRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SkillUpRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SkillUpRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SkillUpRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SkillUpRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SkillUpRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists so later writes to them fail. It returns this so it can be chained after
    /// construction.
    /// </summary>
    private SkillUpRequest MakeReadOnly() {
      skillIndex_.MakeReadOnly();
      count_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SkillUpRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write: result starts as a shared read-only message, and the first mutating call
    /// copies it.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<SkillUpRequest, Builder> {
      private bool resultIsReadOnly;
      private SkillUpRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(SkillUpRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The first mutation after construction, Clear or BuildPartial replaces the read-only result
      /// with a new message and merges the old values into it. This keeps an already built message
      /// or the default instance from being changed.
      /// </summary>
      private SkillUpRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          SkillUpRequest original = result;
          result = new SkillUpRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      protected override SkillUpRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone. A result still being edited is copied
      /// through MergeFrom so the two builders stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SkillUpRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.SkillUpRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only and freezes its lists. Later edits through this builder then work
      /// on a new copy rather than on the returned message.
      /// </summary>
      public override SkillUpRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SkillUpRequest) {
          return MergeFrom((SkillUpRequest) other);
        } else {
          // Messages of any other type are left to the base class.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(SkillUpRequest other) {
        // A reference comparison. Merging the empty default adds nothing, so no copy is made.
        if (other == global::com.norbelio.common.proto.client.SkillUpRequest.DefaultInstance) return this;
        PrepareBuilder();
        // The id overwrites the current value, while lists append: skillIndex [1] merged with [2,
        // 3] becomes [1, 2, 3].
        if (other.HasPlayerActorId) {
          PlayerActorId = other.PlayerActorId;
        }
        if (other.skillIndex_.Count != 0) {
          result.skillIndex_.Add(other.skillIndex_);
        }
        if (other.count_.Count != 0) {
          result.count_.Add(other.count_);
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
        // Continues until ReadTag reports no further tags.
        while (input.ReadTag(out tag, out field_name)) {
          // Some inputs supply a field name with tag 0. The name is looked up in the sorted name
          // array and turned into the matching tag; unknown names are handed to ParseUnknownField
          // and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_skillUpRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _skillUpRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is not a valid protobuf tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Stops at an end-group tag so an enclosing group parse can resume.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The presence flag takes ReadInt32's return value.
              result.hasPlayerActorId = input.ReadInt32(ref result.playerActorId_);
              break;
            }
            // 18 and 26 are the same fields with wire type 2, so both packed and one-per-tag
            // encodings are accepted. Each read appends to the existing list.
            case 16:
            case 18: {
              input.ReadInt32Array(tag, field_name, result.skillIndex_);
              break;
            }
            case 24:
            case 26: {
              input.ReadInt32Array(tag, field_name, result.count_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasPlayerActorId {
        get { return result.hasPlayerActorId; }
      }
      public int PlayerActorId {
        get { return result.PlayerActorId; }
        set { SetPlayerActorId(value); }
      }
      public Builder SetPlayerActorId(int value) {
        PrepareBuilder();
        result.hasPlayerActorId = true;
        result.playerActorId_ = value;
        return this;
      }
      public Builder ClearPlayerActorId() {
        PrepareBuilder();
        result.hasPlayerActorId = false;
        // The value is also reset to 0, so a cleared id looks exactly like one never set.
        result.playerActorId_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<int> SkillIndexList {
        // Returns the live list after copying, so edits through it change this builder directly.
        get { return PrepareBuilder().skillIndex_; }
      }
      public int SkillIndexCount {
        // Reads go to result without PrepareBuilder, so no copy is made.
        get { return result.SkillIndexCount; }
      }
      public int GetSkillIndex(int index) {
        return result.GetSkillIndex(index);
      }
      public Builder SetSkillIndex(int index, int value) {
        PrepareBuilder();
        result.skillIndex_[index] = value;
        return this;
      }
      public Builder AddSkillIndex(int value) {
        PrepareBuilder();
        result.skillIndex_.Add(value);
        return this;
      }
      public Builder AddRangeSkillIndex(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.skillIndex_.Add(values);
        return this;
      }
      public Builder ClearSkillIndex() {
        PrepareBuilder();
        result.skillIndex_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> CountList {
        get { return PrepareBuilder().count_; }
      }
      public int CountCount {
        get { return result.CountCount; }
      }
      public int GetCount(int index) {
        return result.GetCount(index);
      }
      public Builder SetCount(int index, int value) {
        PrepareBuilder();
        result.count_[index] = value;
        return this;
      }
      public Builder AddCount(int value) {
        PrepareBuilder();
        result.count_.Add(value);
        return this;
      }
      public Builder AddRangeCount(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.count_.Add(values);
        return this;
      }
      public Builder ClearCount() {
        PrepareBuilder();
        result.count_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}
