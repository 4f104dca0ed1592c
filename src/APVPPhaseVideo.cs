/*
 * A protocol-buffer lite message that holds two repeated lists of OwnedCardInfo, two optional
 * booleans and one optional string, together with its nested Builder. Instances are produced only
 * through the Builder. The Builder works on a private result that it copies the first time it is
 * written to, and BuildPartial freezes that result's lists. The static ParseFrom overloads each
 * create a fresh Builder, merge the wire input into it and build. WriteTo and SerializedSize emit
 * and measure the set fields in field-number order, and the size is cached on the frozen instance.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  public sealed partial class APVPPhaseVideo : pb::GeneratedMessageLite<APVPPhaseVideo, APVPPhaseVideo.Builder> {
    /// <summary>
    /// A shared, frozen empty message. Every new or cleared Builder starts from it, and
    /// Builder.MergeFrom skips it by reference.
    /// </summary>
    private static readonly APVPPhaseVideo defaultInstance = new APVPPhaseVideo().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order so that the Array.BinarySearch in the builder's MergeFrom can
    /// find a name. The index of a field here is not its field number: for example, attackFirst is
    /// index 0 but field 3.
    /// </summary>
    private static readonly string[] _aPVPPhaseVideoFieldNames = new string[] { "attackFirst", "attackInfo", "defenceInfo", "levelClear", "videoData" };
    /// <summary>
    /// Parallel to the names array above. Each entry is the protobuf wire tag (field number shifted
    /// left 3, ORed with the wire type). For example, attackFirst gives (3&lt;&lt;3)|0 = 24, and
    /// attackInfo, a length-delimited field, gives (1&lt;&lt;3)|2 = 10.
    /// </summary>
    private static readonly uint[] _aPVPPhaseVideoFieldTags = new uint[] { 24, 10, 18, 32, 42 };
    #region Constructors
    private APVPPhaseVideo() { }
    #endregion
    #region Static Access
    static APVPPhaseVideo() {
      // The comparison's result is thrown away. The statement only reads
      // ClientProtocol.Descriptor, so that access happens before this type's statics are used.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    #endregion
    #region Properties
    public static APVPPhaseVideo DefaultInstance {
      get { return defaultInstance; }
    }
    public override APVPPhaseVideo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    protected override APVPPhaseVideo ThisMessage {
      get { return this; }
    }
    #endregion
    #region Field Accessors
    public const int AttackInfoFieldNumber = 1;
    /// <summary>
    /// Filled only through the Builder while the result is still writable; MakeReadOnly freezes it
    /// when the message is built.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> attackInfo_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo>();
    /// <summary>
    /// Returns the backing list itself rather than a copy, so on a built message it is the frozen
    /// list.
    /// </summary>
    public scg::IList<global::com.norbelio.common.proto.client.OwnedCardInfo> AttackInfoList {
      get { return attackInfo_; }
    }
    public int AttackInfoCount {
      get { return attackInfo_.Count; }
    }
    public global::com.norbelio.common.proto.client.OwnedCardInfo GetAttackInfo(int index) {
      return attackInfo_[index];
    }
    
    public const int DefenceInfoFieldNumber = 2;
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> defenceInfo_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo>();
    public scg::IList<global::com.norbelio.common.proto.client.OwnedCardInfo> DefenceInfoList {
      get { return defenceInfo_; }
    }
    public int DefenceInfoCount {
      get { return defenceInfo_.Count; }
    }
    public global::com.norbelio.common.proto.client.OwnedCardInfo GetDefenceInfo(int index) {
      return defenceInfo_[index];
    }
    
    public const int AttackFirstFieldNumber = 3;
    /// <summary>
    /// The flag tells "never set" apart from "set to false"; WriteTo, SerializedSize, GetHashCode
    /// and Equals look at the value only when the flag is true.
    /// </summary>
    private bool hasAttackFirst;
    private bool attackFirst_;
    public bool HasAttackFirst {
      get { return hasAttackFirst; }
    }
    public bool AttackFirst {
      get { return attackFirst_; }
    }
    
    public const int LevelClearFieldNumber = 4;
    private bool hasLevelClear;
    private bool levelClear_;
    public bool HasLevelClear {
      get { return hasLevelClear; }
    }
    public bool LevelClear {
      get { return levelClear_; }
    }
    
    public const int VideoDataFieldNumber = 5;
    private bool hasVideoData;
    /// <summary>
    /// Holds the empty string until set, and ClearVideoData puts it back, so VideoData never
    /// returns null.
    /// </summary>
    private string videoData_ = "";
    public bool HasVideoData {
      get { return hasVideoData; }
    }
    public string VideoData {
      get { return videoData_; }
    }
    #endregion
    
    /// <summary>
    /// None of the fields is required, so any instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order 1 to 5. The name passed with each one is looked up
    /// by its position in the sorted names array, so field 3 uses field_names[0] and field 5 uses
    /// field_names[4].
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _aPVPPhaseVideoFieldNames;
      // An empty repeated list writes nothing at all. Each element is written as its own
      // length-delimited entry under field 1.
      if (attackInfo_.Count > 0) {
        output.WriteMessageArray(1, field_names[1], attackInfo_);
      }
      if (defenceInfo_.Count > 0) {
        output.WriteMessageArray(2, field_names[2], defenceInfo_);
      }
      if (hasAttackFirst) {
        output.WriteBool(3, field_names[0], AttackFirst);
      }
      if (hasLevelClear) {
        output.WriteBool(4, field_names[3], LevelClear);
      }
      if (hasVideoData) {
        output.WriteString(5, field_names[4], VideoData);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet, since a real serialized size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::com.norbelio.common.proto.client.OwnedCardInfo element in AttackInfoList) {
          // ComputeMessageSize counts the tag, the length prefix and the element's own encoded
          // bytes for each list entry.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        foreach (global::com.norbelio.common.proto.client.OwnedCardInfo element in DefenceInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        if (hasAttackFirst) {
          size += pb::CodedOutputStream.ComputeBoolSize(3, AttackFirst);
        }
        if (hasLevelClear) {
          size += pb::CodedOutputStream.ComputeBoolSize(4, LevelClear);
        }
        if (hasVideoData) {
          size += pb::CodedOutputStream.ComputeStringSize(5, VideoData);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Folds the type's hash together with every list element and every set optional field using
    /// XOR. Because XOR ignores order, reordered lists hash alike, which stays consistent with
    /// Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(global::com.norbelio.common.proto.client.OwnedCardInfo i in attackInfo_)
        hash ^= i.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.OwnedCardInfo i in defenceInfo_)
        hash ^= i.GetHashCode();
      if (hasAttackFirst) hash ^= attackFirst_.GetHashCode();
      if (hasLevelClear) hash ^= levelClear_.GetHashCode();
      if (hasVideoData) hash ^= videoData_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Lists must match element by element in the same order. An optional field matches only when
    /// both sides leave it unset, or both set it to equal values, so a field set to false differs
    /// from one that is unset.
    /// </summary>
    public override bool Equals(object obj) {
      APVPPhaseVideo other = obj as APVPPhaseVideo;
      if (other == null) return false;
      if (attackInfo_.Count != other.attackInfo_.Count) return false;
      for (int ix=0; ix < attackInfo_.Count; ix++)
        if (!attackInfo_[ix].Equals(other.attackInfo_[ix])) return false;
      if (defenceInfo_.Count != other.defenceInfo_.Count) return false;
      for (int ix=0; ix < defenceInfo_.Count; ix++)
        if (!defenceInfo_[ix].Equals(other.defenceInfo_[ix])) return false;
      if (hasAttackFirst != other.hasAttackFirst || (hasAttackFirst && !attackFirst_.Equals(other.attackFirst_))) return false;
      if (hasLevelClear != other.hasLevelClear || (hasLevelClear && !levelClear_.Equals(other.levelClear_))) return false;
      if (hasVideoData != other.hasVideoData || (hasVideoData && !videoData_.Equals(other.videoData_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload follows the same steps: a new Builder, MergeFrom on the input, then
    /// BuildParsed, which yields a frozen message.
    /// </summary>
    public static APVPPhaseVideo ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static APVPPhaseVideo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static APVPPhaseVideo ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static APVPPhaseVideo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static APVPPhaseVideo ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static APVPPhaseVideo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited form reads a varint length prefix first and then only that many bytes, so
    /// several messages can be read one after another from one stream.
    /// </summary>
    public static APVPPhaseVideo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static APVPPhaseVideo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static APVPPhaseVideo ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static APVPPhaseVideo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists in place and returns the same instance, which lets the static initializer
    /// build the frozen default in one expression.
    /// </summary>
    private APVPPhaseVideo MakeReadOnly() {
      attackInfo_.MakeReadOnly();
      defenceInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(APVPPhaseVideo prototype) {
      return new Builder(prototype);
    }
    
    public sealed partial class Builder : pb::GeneratedBuilderLite<APVPPhaseVideo, Builder> {
      /// <summary>
      /// True while result is shared, as the default instance, a prototype or an already built
      /// message. In that state the next write has to copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private APVPPhaseVideo result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype without copying it; PrepareBuilder makes the copy on the first write.
      /// </summary>
      internal Builder(APVPPhaseVideo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step. If result is shared, it is replaced by a new message and the old
      /// contents are merged into it. For example, CreateBuilder(msg).SetLevelClear(true) leaves
      /// msg unchanged and edits only the copy.
      /// </summary>
      private APVPPhaseVideo PrepareBuilder() {
        if (resultIsReadOnly) {
          APVPPhaseVideo original = result;
          result = new APVPPhaseVideo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override APVPPhaseVideo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of clearing lists, so a message built earlier
      /// keeps its contents.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A shared result can be shared again. A writable result is copied through MergeFrom so that
      /// the two builders never change the same lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override APVPPhaseVideo DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.APVPPhaseVideo.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the result and marks it shared again. Any later write on this Builder then copies
      /// first instead of changing the message already handed out.
      /// </summary>
      public override APVPPhaseVideo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is APVPPhaseVideo) {
          return MergeFrom((APVPPhaseVideo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(APVPPhaseVideo other) {
        // Merging the default instance would add nothing, so it returns at once without copying
        // the result.
        if (other == global::com.norbelio.common.proto.client.APVPPhaseVideo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.attackInfo_.Count != 0) {
          // Repeated fields are appended after the existing entries, while the optional fields
          // below are overwritten only when the other message sets them.
          result.attackInfo_.Add(other.attackInfo_);
        }
        if (other.defenceInfo_.Count != 0) {
          result.defenceInfo_.Add(other.defenceInfo_);
        }
        if (other.HasAttackFirst) {
          AttackFirst = other.AttackFirst;
        }
        if (other.HasLevelClear) {
          LevelClear = other.LevelClear;
        }
        if (other.HasVideoData) {
          VideoData = other.VideoData;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      /// <summary>
      /// Reads tag after tag until ReadTag reports the end of the input. Known tags fill the result
      /// directly, and any other tag goes to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name is resolved by name. For example, "levelClear" is
          // found at index 3, which maps to tag 32. A name that is not in the table is passed on
          // as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_aPVPPhaseVideoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _aPVPPhaseVideoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name to resolve it is invalid input.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag finishes this message's contents, so control returns to whatever
              // is parsing the enclosing group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Adds the parsed elements to the end of the list, so entries already in the builder
              // are kept.
              input.ReadMessageArray(tag, field_name, result.attackInfo_, global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              input.ReadMessageArray(tag, field_name, result.defenceInfo_, global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 24: {
              // ReadBool's return value becomes the has-flag, and the value is written straight
              // into the result's field through the ref argument.
              result.hasAttackFirst = input.ReadBool(ref result.attackFirst_);
              break;
            }
            case 32: {
              result.hasLevelClear = input.ReadBool(ref result.levelClear_);
              break;
            }
            case 42: {
              // The has-flag comes from ReadString's return value, so a string that is present but
              // empty still counts as set.
              result.hasVideoData = input.ReadString(ref result.videoData_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Repeated Field Accessors
      /// <summary>
      /// Calls PrepareBuilder before returning the list, so the caller can change it without
      /// touching a shared or already built message.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> AttackInfoList {
        get { return PrepareBuilder().attackInfo_; }
      }
      public int AttackInfoCount {
        // Read-only access goes to result directly and never triggers a copy.
        get { return result.AttackInfoCount; }
      }
      public global::com.norbelio.common.proto.client.OwnedCardInfo GetAttackInfo(int index) {
        return result.GetAttackInfo(index);
      }
      public Builder SetAttackInfo(int index, global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        // A null element is rejected before anything is copied or changed.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.attackInfo_[index] = value;
        return this;
      }
      public Builder SetAttackInfo(int index, global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The given builder is built right away, so changing that builder later does not change
        // this entry.
        result.attackInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddAttackInfo(global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.attackInfo_.Add(value);
        return this;
      }
      public Builder AddAttackInfo(global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.attackInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every value from the sequence to the end of the list; unlike the single-element
      /// adders, this method does no null check of its own.
      /// </summary>
      public Builder AddRangeAttackInfo(scg::IEnumerable<global::com.norbelio.common.proto.client.OwnedCardInfo> values) {
        PrepareBuilder();
        result.attackInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's own copy, because PrepareBuilder has run first.
      /// </summary>
      public Builder ClearAttackInfo() {
        PrepareBuilder();
        result.attackInfo_.Clear();
        return this;
      }
      
      /// <summary>
      /// Works like AttackInfoList: PrepareBuilder runs first, so the returned list belongs to this
      /// builder alone.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> DefenceInfoList {
        get { return PrepareBuilder().defenceInfo_; }
      }
      public int DefenceInfoCount {
        get { return result.DefenceInfoCount; }
      }
      public global::com.norbelio.common.proto.client.OwnedCardInfo GetDefenceInfo(int index) {
        return result.GetDefenceInfo(index);
      }
      public Builder SetDefenceInfo(int index, global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Replaces an existing entry; the index must already be within the list's bounds.
        result.defenceInfo_[index] = value;
        return this;
      }
      public Builder SetDefenceInfo(int index, global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.defenceInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddDefenceInfo(global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.defenceInfo_.Add(value);
        return this;
      }
      public Builder AddDefenceInfo(global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.defenceInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every value from the sequence after the current defence entries.
      /// </summary>
      public Builder AddRangeDefenceInfo(scg::IEnumerable<global::com.norbelio.common.proto.client.OwnedCardInfo> values) {
        PrepareBuilder();
        result.defenceInfo_.Add(values);
        return this;
      }
      public Builder ClearDefenceInfo() {
        PrepareBuilder();
        result.defenceInfo_.Clear();
        return this;
      }
      #endregion
      
      
      public bool HasAttackFirst {
        get { return result.hasAttackFirst; }
      }
      public bool AttackFirst {
        get { return result.AttackFirst; }
        set { SetAttackFirst(value); }
      }
      /// <summary>
      /// Setting a value also raises the has-flag, so even false is written and compared as a
      /// present field.
      /// </summary>
      public Builder SetAttackFirst(bool value) {
        PrepareBuilder();
        result.hasAttackFirst = true;
        result.attackFirst_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the field goes back to being absent with the
      /// default false value.
      /// </summary>
      public Builder ClearAttackFirst() {
        PrepareBuilder();
        result.hasAttackFirst = false;
        result.attackFirst_ = false;
        return this;
      }
      
      public bool HasLevelClear {
        get { return result.hasLevelClear; }
      }
      public bool LevelClear {
        get { return result.LevelClear; }
        set { SetLevelClear(value); }
      }
      public Builder SetLevelClear(bool value) {
        PrepareBuilder();
        result.hasLevelClear = true;
        result.levelClear_ = value;
        return this;
      }
      /// <summary>
      /// After clearing, HasLevelClear is false and WriteTo leaves field 4 out.
      /// </summary>
      public Builder ClearLevelClear() {
        PrepareBuilder();
        result.hasLevelClear = false;
        result.levelClear_ = false;
        return this;
      }
      
      public bool HasVideoData {
        get { return result.hasVideoData; }
      }
      public string VideoData {
        get { return result.VideoData; }
        set { SetVideoData(value); }
      }
      public Builder SetVideoData(string value) {
        // Null is refused; ClearVideoData is the way to make the field absent.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVideoData = true;
        result.videoData_ = value;
        return this;
      }
      /// <summary>
      /// Puts back the empty-string default and drops the flag, so field 5 is left out of the
      /// output.
      /// </summary>
      public Builder ClearVideoData() {
        PrepareBuilder();
        result.hasVideoData = false;
        result.videoData_ = "";
        return this;
      }
    }
  }
  
  #endregion
  
}
