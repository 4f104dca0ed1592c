/*
 * Defines a protocol buffers message holding a repeated list of attack card records, an optional
 * result flag, an optional byte payload and an optional level number, plus a Builder that creates
 * and edits it. The message is read-only once built: its Builder edits a private instance and
 * hands it out through BuildPartial or Build, then copies it again before any further edit.
 * Parsing goes through the Builder's stream MergeFrom, which maps wire tags to fields, and WriteTo
 * and SerializedSize walk the same fields in field-number order. A has-flag per optional field
 * decides whether that field is written, hashed, compared or merged.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.norbelio.common.proto.client {
  public sealed class PVEVideo : pb::GeneratedMessageLite<PVEVideo, PVEVideo.Builder> {
    public const int AttackFieldNumber = 1;
    public const int ResultFieldNumber = 3;
    public const int DataFieldNumber = 4;
    public const int LevelIDFieldNumber = 5;
    /// <summary>
    /// Shared empty instance with a frozen list; Builder starts from it and MergeFrom treats it as
    /// nothing to merge.
    /// </summary>
    private static readonly PVEVideo defaultInstance = new PVEVideo().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order so MergeFrom can binary-search a field name; the tag at the same
    /// index in the next array belongs to that name.
    /// </summary>
    private static readonly string[] _pVEVideoFieldNames = new string[] { "attack", "data", "levelID", "result" };
    /// <summary>
    /// Each tag is field number shifted left by three plus wire type: 10 is field 1
    /// length-delimited, 24 is field 3 varint, 34 is field 4 length-delimited, 40 is field 5
    /// varint.
    /// </summary>
    private static readonly uint[] _pVEVideoFieldTags = new uint[] { 10, 34, 40, 24 };

    private PVEVideo() { }

    static PVEVideo() {
      // Reads the descriptor only so the ClientProtocol class is initialized before this message
      // is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    public static PVEVideo DefaultInstance {
      get { return defaultInstance; }
    }

    public override PVEVideo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PVEVideo ThisMessage {
      get { return this; }
    }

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

    private bool hasResult;
    private bool result_;
    public bool HasResult {
      get { return hasResult; }
    }
    public bool Result {
      get { return result_; }
    }

    private bool hasData;
    private pb::ByteString data_ = pb::ByteString.Empty;
    public bool HasData {
      get { return hasData; }
    }
    public pb::ByteString Data {
      get { return data_; }
    }

    private bool hasLevelID;
    private int levelID_;
    public bool HasLevelID {
      get { return hasLevelID; }
    }
    public int LevelID {
      get { return levelID_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Fields are written in ascending field number; field_names indexes the sorted name array, so
    /// result is index 3 and data index 1.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _pVEVideoFieldNames;
      if (attack_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], attack_);
      }
      if (hasResult) {
        output.WriteBool(3, field_names[3], Result);
      }
      if (hasData) {
        output.WriteBytes(4, field_names[1], Data);
      }
      if (hasLevelID) {
        output.WriteInt32(5, field_names[2], LevelID);
      }
    }

    /// <summary>
    /// Minus one means not yet computed; after the first call the total is reused without walking
    /// the fields again.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::com.norbelio.common.proto.client.OwnedCardInfo element in AttackList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasResult) {
          size += pb::CodedOutputStream.ComputeBoolSize(3, Result);
        }
        if (hasData) {
          size += pb::CodedOutputStream.ComputeBytesSize(4, Data);
        }
        if (hasLevelID) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, LevelID);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override int GetHashCode() {
      // Elements are combined with XOR, so list order does not change the hash and two equal
      // elements cancel each other out; Equals still checks order, so equal messages keep equal
      // hashes.
      int hash = GetType().GetHashCode();
      foreach (global::com.norbelio.common.proto.client.OwnedCardInfo i in attack_)
        hash ^= i.GetHashCode();
      if (hasResult) hash ^= result_.GetHashCode();
      if (hasData) hash ^= data_.GetHashCode();
      if (hasLevelID) hash ^= levelID_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      PVEVideo other = obj as PVEVideo;
      if (other == null) return false;
      if (attack_.Count != other.attack_.Count) return false;
      for (int ix = 0; ix < attack_.Count; ix++)
        if (!attack_[ix].Equals(other.attack_[ix])) return false;
      // Presence counts as part of the value: Result explicitly set to false is not equal to
      // Result never set.
      if (hasResult != other.hasResult || (hasResult && !result_.Equals(other.result_))) return false;
      if (hasData != other.hasData || (hasData && !data_.Equals(other.data_))) return false;
      if (hasLevelID != other.hasLevelID || (hasLevelID && !levelID_.Equals(other.levelID_))) return false;
      return true;
    }

    public static PVEVideo ParseFrom(pb::ByteString data) {
      return ((pb::GeneratedBuilderLite<PVEVideo, Builder>) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PVEVideo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((pb::GeneratedBuilderLite<PVEVideo, Builder>) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PVEVideo ParseFrom(byte[] data) {
      return ((pb::GeneratedBuilderLite<PVEVideo, Builder>) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PVEVideo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((pb::GeneratedBuilderLite<PVEVideo, Builder>) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PVEVideo ParseFrom(global::System.IO.Stream input) {
      return ((pb::GeneratedBuilderLite<PVEVideo, Builder>) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PVEVideo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((pb::GeneratedBuilderLite<PVEVideo, Builder>) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PVEVideo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PVEVideo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PVEVideo ParseFrom(pb::ICodedInputStream input) {
      return ((pb::GeneratedBuilderLite<PVEVideo, Builder>) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PVEVideo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((pb::GeneratedBuilderLite<PVEVideo, Builder>) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only the list needs freezing, since the scalar fields have no public setters on the message
    /// itself.
    /// </summary>
    private PVEVideo MakeReadOnly() {
      attack_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PVEVideo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result may point at a shared read-only message until the first edit
    /// calls PrepareBuilder.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<PVEVideo, Builder> {
      private bool resultIsReadOnly;
      private PVEVideo result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PVEVideo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The flag is cleared before MergeFrom because MergeFrom itself calls PrepareBuilder; with
      /// the flag still set it would recurse without end.
      /// </summary>
      private PVEVideo PrepareBuilder() {
        if (resultIsReadOnly) {
          PVEVideo original = result;
          result = new PVEVideo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized { 
        get { return result.IsInitialized; }
      }

      protected override PVEVideo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to the shared default rather than clearing the current instance, which may
      /// already have been returned by BuildPartial.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared safely between both builders; an editable one is copied
      /// so later edits to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override PVEVideo DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.PVEVideo.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only so the next edit through this builder copies it instead of
      /// changing the message just returned.
      /// </summary>
      public override PVEVideo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PVEVideo) {
          return MergeFrom((PVEVideo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Repeated entries are appended and set scalars overwrite: merging attack [A] and Result
      /// true into attack [B] with LevelID 5 gives attack [B, A], Result true, LevelID 5.
      /// </summary>
      public override Builder MergeFrom(PVEVideo other) {
        // Reference comparison with the shared default skips a merge that would add nothing.
        if (other == global::com.norbelio.common.proto.client.PVEVideo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.attack_.Count != 0) {
          result.attack_.Add(other.attack_);
        }
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasData) {
          Data = other.Data;
        }
        if (other.HasLevelID) {
          LevelID = other.LevelID;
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
        // ReadTag returns false at the end of input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // Tag zero with a field name means the input identifies fields by name; a known name is
          // turned into its wire tag, an unknown one is skipped as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pVEVideoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pVEVideoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no field name cannot be a valid field and aborts parsing.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group inside another, so parsing
              // returns to the caller at that point.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Reads one or more OwnedCardInfo entries and appends them to the list, so repeated
              // occurrences in the input accumulate.
              input.ReadMessageArray(tag, field_name, result.attack_, global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 24: {
              // Each Read call returns whether a value was read and stores it straight into the
              // result field, so the has-flag follows the read.
              result.hasResult = input.ReadBool(ref result.result_);
              break;
            }
            case 34: {
              result.hasData = input.ReadBytes(ref result.data_);
              break;
            }
            case 40: {
              result.hasLevelID = input.ReadInt32(ref result.levelID_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Returns the editable list of the private instance; changes made through it land in the
      /// message being built.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> AttackList {
        get { return PrepareBuilder().attack_; }
      }
      /// <summary>
      /// Read-only accessors go to result directly without copying, since reading a shared message
      /// cannot alter it.
      /// </summary>
      public int AttackCount {
        get { return result.AttackCount; }
      }
      public global::com.norbelio.common.proto.client.OwnedCardInfo GetAttack(int index) {
        return result.GetAttack(index);
      }
      /// <summary>
      /// The index must already exist in the list; this replaces an entry and does not grow the
      /// list.
      /// </summary>
      public Builder SetAttack(int index, global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.attack_[index] = value;
        return this;
      }
      public Builder SetAttack(int index, global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The nested builder is built at this point, so later edits to that builder do not reach
        // this list.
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
      /// <summary>
      /// Appends all values after any existing entries instead of replacing them.
      /// </summary>
      public Builder AddRangeAttack(scg::IEnumerable<global::com.norbelio.common.proto.client.OwnedCardInfo> values) {
        PrepareBuilder();
        result.attack_.Add(values);
        return this;
      }
      public Builder ClearAttack() {
        PrepareBuilder();
        result.attack_.Clear();
        return this;
      }
      
      
      public bool HasResult {
        get { return result.hasResult; }
      }
      public bool Result {
        get { return result.Result; }
        set { SetResult(value); }
      }
      /// <summary>
      /// Setting a value also sets the has-flag, so even false is written and counts in Equals.
      /// </summary>
      public Builder SetResult(bool value) {
        PrepareBuilder();
        result.hasResult = true;
        result.result_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value, so a cleared field matches one that was never
      /// set.
      /// </summary>
      public Builder ClearResult() {
        PrepareBuilder();
        result.hasResult = false;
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
        // A null payload is rejected here; ClearData is the way to remove it.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasData = true;
        result.data_ = value;
        return this;
      }
      /// <summary>
      /// Data goes back to the empty ByteString, the same value a fresh message starts with.
      /// </summary>
      public Builder ClearData() {
        PrepareBuilder();
        result.hasData = false;
        result.data_ = pb::ByteString.Empty;
        return this;
      }
      
      public bool HasLevelID {
        get { return result.hasLevelID; }
      }
      public int LevelID {
        get { return result.LevelID; }
        set { SetLevelID(value); }
      }
      /// <summary>
      /// Any int is accepted, including zero and negative values, and the has-flag marks it as
      /// present.
      /// </summary>
      public Builder SetLevelID(int value) {
        PrepareBuilder();
        result.hasLevelID = true;
        result.levelID_ = value;
        return this;
      }
      public Builder ClearLevelID() {
        PrepareBuilder();
        result.hasLevelID = false;
        result.levelID_ = 0;
        return this;
      }
    }
  }
  
}
