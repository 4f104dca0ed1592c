/*
 * Holds two lists of OwnedCardInfo (attack_ and defence_), an optional bool and an optional byte
 * string as an immutable protocol buffer message, and converts it to and from the wire format.
 * ParseFrom and ParseDelimitedFrom feed input through a Builder's MergeFrom and freeze the outcome
 * with BuildParsed. The Builder edits a private copy that PrepareBuilder makes on its first
 * change, so the Builder leaves DefaultInstance and messages it has built unchanged. Each scalar
 * field carries a has-flag beside its value, and serialization, hashing and equality look at a
 * scalar only when its flag is set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.norbelio.common.proto.client {
  public sealed class CompetitionVideo : pb::GeneratedMessageLite<CompetitionVideo, CompetitionVideo.Builder> {
    private CompetitionVideo() { }
    /// <summary>
    /// Shared empty instance, frozen at type initialization; builders start from it, and MergeFrom
    /// skips a source that is this exact object.
    /// </summary>
    private static readonly CompetitionVideo defaultInstance = new CompetitionVideo().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for the binary search in MergeFrom, which is why the order (attack, data,
    /// defence, result) differs from the field numbers; the tag at the same index in
    /// _competitionVideoFieldTags belongs to each name.
    /// </summary>
    private static readonly string[] _competitionVideoFieldNames = new string[] { "attack", "data", "defence", "result" };
    /// <summary>
    /// Each tag is the field number times 8 plus the wire type: attack 1*8+2 = 10, data 4*8+2 = 34,
    /// defence 2*8+2 = 18, result 3*8+0 = 24.
    /// </summary>
    private static readonly uint[] _competitionVideoFieldTags = new uint[] { 10, 34, 18, 24 };

    static CompetitionVideo() {
      // Reading the descriptor forces ClientProtocol's static initialization to run before this
      // type is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    public static CompetitionVideo DefaultInstance {
      get { return defaultInstance; }
    }

    public override CompetitionVideo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override CompetitionVideo ThisMessage {
      get { return this; }
    }

    public const int AttackFieldNumber = 1;
    /// <summary>
    /// Frozen in place by MakeReadOnly when the message is built, as is defence_.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> attack_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo>();
    public scg::IList<global::com.norbelio.common.proto.client.OwnedCardInfo> AttackList {
      get { return attack_; }
    }
    public int AttackCount {
      get { return attack_.Count; }
    }
    public global::com.norbelio.common.proto.client.OwnedCardInfo GetAttack(int index) {
      return attack_[index];
    }

    public const int DefenceFieldNumber = 2;
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> defence_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo>();
    public scg::IList<global::com.norbelio.common.proto.client.OwnedCardInfo> DefenceList {
      get { return defence_; }
    }
    public int DefenceCount {
      get { return defence_.Count; }
    }
    public global::com.norbelio.common.proto.client.OwnedCardInfo GetDefence(int index) {
      return defence_[index];
    }

    public const int ResultFieldNumber = 3;
    /// <summary>
    /// hasResult separates an explicit false from an unset field; Result reads false in both cases,
    /// so check HasResult first.
    /// </summary>
    private bool hasResult;
    private bool result_;
    public bool HasResult {
      get { return hasResult; }
    }
    public bool Result {
      get { return result_; }
    }

    public const int DataFieldNumber = 4;
    private bool hasData;
    /// <summary>
    /// Starts as the empty byte string, so an unset Data reads as empty.
    /// </summary>
    private pb::ByteString data_ = pb::ByteString.Empty;
    public bool HasData {
      get { return hasData; }
    }
    public pb::ByteString Data {
      get { return data_; }
    }

    public override bool IsInitialized {
      get {
        // No field is required, so every instance, including the empty default, counts as
        // initialized.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // Fields are written in field-number order, but field_names follows the sorted name array,
      // so defence uses index 2, result index 3 and data index 1.
      string[] field_names = _competitionVideoFieldNames;
      if (attack_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], attack_);
      }
      if (defence_.Count > 0) {
        output.WriteMessageArray(2, field_names[2], defence_);
      }
      // An unset Result is left out entirely while a set false is written, so the two stay
      // distinguishable after a round trip.
      if (hasResult) {
        output.WriteBool(3, field_names[3], Result);
      }
      if (hasData) {
        output.WriteBytes(4, field_names[1], Data);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; a real size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::com.norbelio.common.proto.client.OwnedCardInfo element in AttackList) {
          // Each card costs a tag byte, a length prefix and its encoded size; for example, two
          // 4-byte cards add 2 × (1 + 1 + 4) = 12.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        foreach (global::com.norbelio.common.proto.client.OwnedCardInfo element in DefenceList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        if (hasResult) {
          // A bool takes one tag byte and one value byte, so this adds 2.
          size += pb::CodedOutputStream.ComputeBoolSize(3, Result);
        }
        if (hasData) {
          // Tag byte, length prefix and payload: a 10-byte Data adds 1 + 1 + 10 = 12.
          size += pb::CodedOutputStream.ComputeBytesSize(4, Data);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      // XOR ignores order and which list an element sits in, so moving a card from attack_ to
      // defence_ leaves the hash unchanged; Equals compares each list separately and in order.
      int hash = GetType().GetHashCode();
      foreach (global::com.norbelio.common.proto.client.OwnedCardInfo i in attack_)
        hash ^= i.GetHashCode();
      foreach (global::com.norbelio.common.proto.client.OwnedCardInfo i in defence_)
        hash ^= i.GetHashCode();
      if (hasResult) hash ^= result_.GetHashCode();
      if (hasData) hash ^= data_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CompetitionVideo other = obj as CompetitionVideo;
      if (other == null) return false;
      if (attack_.Count != other.attack_.Count) return false;
      for (int ix=0; ix < attack_.Count; ix++)
        if (!attack_[ix].Equals(other.attack_[ix])) return false;
      if (defence_.Count != other.defence_.Count) return false;
      for (int ix=0; ix < defence_.Count; ix++)
        if (!defence_[ix].Equals(other.defence_[ix])) return false;
      // Two unset fields are equal whatever their stored values; a set field must match in both
      // flag and value.
      if (hasResult != other.hasResult || (hasResult && !result_.Equals(other.result_))) return false;
      if (hasData != other.hasData || (hasData && !data_.Equals(other.data_))) return false;
      return true;
    }

    public static CompetitionVideo ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload takes this path: a fresh builder, a merge of the input, then
      // BuildParsed to freeze the result.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CompetitionVideo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CompetitionVideo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CompetitionVideo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CompetitionVideo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CompetitionVideo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CompetitionVideo ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a varint length prefix first and parses only that many bytes, so several messages
      // can follow one another in one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static CompetitionVideo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static CompetitionVideo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CompetitionVideo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private CompetitionVideo MakeReadOnly() {
      // Only the lists need freezing; within this type the scalar fields are written only by the
      // Builder, which copies before writing.
      attack_.MakeReadOnly();
      defence_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CompetitionVideo prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<CompetitionVideo, Builder> {

      /// <summary>
      /// True while result may be shared (DefaultInstance, a prototype or an already built message)
      /// and must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private CompetitionVideo result;
      
      public Builder() {
        result = CompetitionVideo.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CompetitionVideo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: a shared result is replaced by a new instance and the old content merged
      /// into it; the flag is cleared first so the nested MergeFrom, which calls PrepareBuilder
      /// again, doesn't copy a second time.
      /// </summary>
      private CompetitionVideo PrepareBuilder() {
        if (resultIsReadOnly) {
          CompetitionVideo original = result;
          result = new CompetitionVideo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override CompetitionVideo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Returns to the shared empty instance without allocating; the next change copies it.
        result = CompetitionVideo.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders because either one copies it before
        // changing it; a mutable result is copied through MergeFrom.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override CompetitionVideo DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.CompetitionVideo.DefaultInstance; }
      }
      
      public override CompetitionVideo BuildPartial() {
        // A second call returns the same instance; after freezing, the flag makes the next change
        // start a new copy, so the returned message stays fixed.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CompetitionVideo) {
          return MergeFrom((CompetitionVideo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(CompetitionVideo other) {
        // Reference check only: an empty message that is another instance still goes through the
        // merge, which adds nothing.
        if (other == global::com.norbelio.common.proto.client.CompetitionVideo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.attack_.Count != 0) {
          // Lists are appended: merging 2 attack cards into a builder holding 3 yields 5.
          result.attack_.Add(other.attack_);
        }
        if (other.defence_.Count != 0) {
          result.defence_.Add(other.defence_);
        }
        // Scalars are copied only when set in other, so an unset Result there keeps this builder's
        // value, while a set false overwrites a true.
        if (other.HasResult) {
          // Goes through the property setter, which calls SetResult and so also sets hasResult.
          Result = other.Result;
        }
        if (other.HasData) {
          Data = other.Data;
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
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name comes from inputs that identify fields by name; for example,
          // "defence" is found at index 2, mapped to tag 18, then handled like a numbered field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_competitionVideoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _competitionVideoFieldTags[field_ordinal];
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
              // An end-group tag ends this message when it is nested as a group; the caller
              // continues reading after it.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // A tag that doesn't match a case, such as field 3 sent length-delimited as tag 26,
              // is handed to ParseUnknownField rather than read as a bool.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Each occurrence of tag 10 appends to attack_ without clearing it first, so parsing
              // into a builder that already holds cards adds to them.
              input.ReadMessageArray(tag, field_name, result.attack_, global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              input.ReadMessageArray(tag, field_name, result.defence_, global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 24: {
              // ReadBool fills result_ in place and returns whether a value was read, which
              // becomes hasResult; a later occurrence of tag 24 overwrites the earlier value.
              result.hasResult = input.ReadBool(ref result.result_);
              break;
            }
            case 34: {
              // As with Result, the last occurrence of tag 34 in the input wins.
              result.hasData = input.ReadBytes(ref result.data_);
              break;
            }
          }
        }
        
        // Reached when ReadTag reports the end of the input.
        return this;
      }
      
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> AttackList {
        // Copies a shared result first, so the returned list belongs to this builder and can be
        // edited directly until BuildPartial freezes it.
        get { return PrepareBuilder().attack_; }
      }
      public int AttackCount {
        // Reads without PrepareBuilder, so counting or indexing never triggers a copy.
        get { return result.AttackCount; }
      }
      public global::com.norbelio.common.proto.client.OwnedCardInfo GetAttack(int index) {
        return result.GetAttack(index);
      }
      public Builder SetAttack(int index, global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        // The null check comes before PrepareBuilder, so a rejected call leaves the builder
        // untouched and uncopied.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.attack_[index] = value;
        return this;
      }
      public Builder SetAttack(int index, global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Stores the message that builderForValue builds at this moment.
        result.attack_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddAttack(global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.attack_.Add(value);
        return this;
      }
      public Builder AddAttack(global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.attack_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeAttack(scg::IEnumerable<global::com.norbelio.common.proto.client.OwnedCardInfo> values) {
        PrepareBuilder();
        // Appends each item of values in enumeration order after the existing cards.
        result.attack_.Add(values);
        return this;
      }
      public Builder ClearAttack() {
        PrepareBuilder();
        // Empties only the builder's own copy; the message it started from keeps its cards.
        result.attack_.Clear();
        return this;
      }

      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> DefenceList {
        // Same copy-first rule as AttackList: the list belongs to this builder until BuildPartial
        // freezes it.
        get { return PrepareBuilder().defence_; }
      }
      public int DefenceCount {
        get { return result.DefenceCount; }
      }
      public global::com.norbelio.common.proto.client.OwnedCardInfo GetDefence(int index) {
        return result.GetDefence(index);
      }
      public Builder SetDefence(int index, global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        // Rejects null before copying, so a failed call changes nothing.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.defence_[index] = value;
        return this;
      }
      public Builder SetDefence(int index, global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.defence_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddDefence(global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.defence_.Add(value);
        return this;
      }
      public Builder AddDefence(global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.defence_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeDefence(scg::IEnumerable<global::com.norbelio.common.proto.client.OwnedCardInfo> values) {
        PrepareBuilder();
        // Appends in enumeration order after the existing cards.
        result.defence_.Add(values);
        return this;
      }
      public Builder ClearDefence() {
        PrepareBuilder();
        result.defence_.Clear();
        return this;
      }

      public bool HasResult {
        // Reads the flag without copying the shared result.
        get { return result.hasResult; }
      }
      public bool Result {
        get { return result.Result; }
        set { SetResult(value); }
      }
      public Builder SetResult(bool value) {
        PrepareBuilder();
        // Setting the flag makes a false value count as present, so it is serialized, hashed and
        // compared.
        result.hasResult = true;
        result.result_ = value;
        return this;
      }
      public Builder ClearResult() {
        PrepareBuilder();
        result.hasResult = false;
        // Resetting the value to false as well keeps a cleared builder's stored state the same as
        // a fresh one.
        result.result_ = false;
        return this;
      }

      public bool HasData {
        get { return result.hasData; }
      }
      public pb::ByteString Data {
        get { return result.Data; }
        set { SetData(value); }
      }
      public Builder SetData(pb::ByteString value) {
        // Null is rejected before PrepareBuilder, so a failed call leaves the builder uncopied.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasData = true;
        result.data_ = value;
        return this;
      }
      public Builder ClearData() {
        PrepareBuilder();
        result.hasData = false;
        // Reset to the empty byte string so Data reads as empty after clearing, matching a fresh
        // instance.
        result.data_ = pb::ByteString.Empty;
        return this;
      }
    }
  }
}
