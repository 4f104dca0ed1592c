/*
 * GuildBattleOneArmyInfo is an immutable protocol-buffer message with seven optional fields: a
 * nested all-hero message, three int32 values, two int64 values and a GuildBattleArmyState enum.
 * Instances are produced only by its nested Builder, either from setters or by parsing through the
 * static ParseFrom overloads, which all create a builder, merge input into it and call
 * BuildParsed. The builder works copy-on-write: it shares an existing message until the first
 * change, then copies that message's set fields into a fresh private instance and mutates that.
 * Each field carries a has-flag, and writing, sizing, hashing, equality and merging all act only
 * on fields whose flag is set.
 */
namespace com.norbelio.common.proto.client {
  public sealed class GuildBattleOneArmyInfo : Google.ProtocolBuffers.GeneratedMessageLite<GuildBattleOneArmyInfo, GuildBattleOneArmyInfo.Builder> {
    public const int AllHeroInfoFieldNumber = 1;
    public const int CurrentFightNumFieldNumber = 2;
    public const int NumberFieldNumber = 3;
    public const int DeadTimeFieldNumber = 4;
    public const int RecoverTimeFieldNumber = 5;
    public const int StateFieldNumber = 6;
    public const int PointIdFieldNumber = 7;
    /// <summary>
    /// Shared empty message returned by DefaultInstance; builders start from it,
    /// MergeFrom(GuildBattleOneArmyInfo) skips it by reference, and its has-flags are all false.
    /// </summary>
    private static readonly GuildBattleOneArmyInfo defaultInstance = new GuildBattleOneArmyInfo().MakeReadOnly();
    /// <summary>
    /// Names sorted in ordinal order so MergeFrom(ICodedInputStream) can binary-search them; adding
    /// a field means inserting its name in sorted position and its tag at the same index in the tag
    /// array.
    /// </summary>
    private static readonly string[] _guildBattleOneArmyInfoFieldNames = new string[] { "allHeroInfo", "currentFightNum", "deadTime", "number", "pointId", "recoverTime", "state" };
    /// <summary>
    /// Wire tags matching the names above index by index, each being field number times 8 plus wire
    /// type; for example allHeroInfo is field 1 length-delimited (1*8+2=10) and number is field 3
    /// varint (3*8+0=24).
    /// </summary>
    private static readonly uint[] _guildBattleOneArmyInfoFieldTags = new uint[] { 10, 16, 32, 24, 56, 40, 48 };
    
    private GuildBattleOneArmyInfo() {
    }
    
    static GuildBattleOneArmyInfo() {
      // Reading ClientProtocol.Descriptor makes that class's static initialization run before this
      // type is used; the comparison result itself is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static GuildBattleOneArmyInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GuildBattleOneArmyInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GuildBattleOneArmyInfo ThisMessage {
      get { return this; }
    }
    
    public bool HasAllHeroInfo {
      get { return hasAllHeroInfo; }
    }
    private bool hasAllHeroInfo;
    private global::com.norbelio.common.proto.client.GuildBattleOneArmyAllHeroInfo allHeroInfo_;
    public global::com.norbelio.common.proto.client.GuildBattleOneArmyAllHeroInfo AllHeroInfo {
      // An unset nested message reads as the nested type's DefaultInstance rather than null, so
      // callers must check HasAllHeroInfo to tell absent from empty.
      get { return allHeroInfo_ ?? global::com.norbelio.common.proto.client.GuildBattleOneArmyAllHeroInfo.DefaultInstance; }
    }
    
    public bool HasCurrentFightNum {
      get { return hasCurrentFightNum; }
    }
    private bool hasCurrentFightNum;
    private int currentFightNum_;
    public int CurrentFightNum {
      get { return currentFightNum_; }
    }
    
    public bool HasNumber {
      get { return hasNumber; }
    }
    private bool hasNumber;
    private int number_;
    public int Number {
      get { return number_; }
    }
    
    public bool HasDeadTime {
      get { return hasDeadTime; }
    }
    private bool hasDeadTime;
    private long deadTime_;
    public long DeadTime {
      get { return deadTime_; }
    }
    
    public bool HasRecoverTime {
      get { return hasRecoverTime; }
    }
    private bool hasRecoverTime;
    private long recoverTime_;
    public long RecoverTime {
      get { return recoverTime_; }
    }
    
    public bool HasState {
      get { return hasState; }
    }
    private bool hasState;
    /// <summary>
    /// DEATH is what State returns while hasState is false, and what ClearState restores.
    /// </summary>
    private global::com.norbelio.common.proto.client.GuildBattleArmyState state_ = global::com.norbelio.common.proto.client.GuildBattleArmyState.DEATH;
    public global::com.norbelio.common.proto.client.GuildBattleArmyState State {
      get { return state_; }
    }
    
    public bool HasPointId {
      get { return hasPointId; }
    }
    private bool hasPointId;
    private int pointId_;
    public int PointId {
      get { return pointId_; }
    }
    
    /// <summary>
    /// No field is required, so every instance reports itself initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in field-number order 1 to 7, but the name array is alphabetical, so each
    /// write picks its name by sorted position: Number uses index 3 and PointId index 4, not their
    /// field numbers.
    /// </summary>
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _guildBattleOneArmyInfoFieldNames;
      if (hasAllHeroInfo) {
        output.WriteMessage(1, field_names[0], AllHeroInfo);
      }
      if (hasCurrentFightNum) {
        output.WriteInt32(2, field_names[1], CurrentFightNum);
      }
      if (hasNumber) {
        output.WriteInt32(3, field_names[3], Number);
      }
      if (hasDeadTime) {
        output.WriteInt64(4, field_names[2], DeadTime);
      }
      if (hasRecoverTime) {
        output.WriteInt64(5, field_names[5], RecoverTime);
      }
      if (hasState) {
        output.WriteEnum(6, field_names[6], (int) State, State);
      }
      if (hasPointId) {
        output.WriteInt32(7, field_names[4], PointId);
      }
    }
    
    /// <summary>
    /// Minus one means the size has not been computed yet; the cached value is kept for good, which
    /// holds only as long as the message is not changed after the first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasAllHeroInfo) {
          // ComputeMessageSize counts the tag, the length prefix and the nested message's own
          // serialized size.
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(1, AllHeroInfo);
        }
        if (hasCurrentFightNum) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(2, CurrentFightNum);
        }
        if (hasNumber) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(3, Number);
        }
        if (hasDeadTime) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt64Size(4, DeadTime);
        }
        if (hasRecoverTime) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt64Size(5, RecoverTime);
        }
        if (hasState) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeEnumSize(6, (int) State);
        }
        if (hasPointId) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(7, PointId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each present field, so absent fields leave the
      // hash unchanged.
      int hash = GetType().GetHashCode();
      if (hasAllHeroInfo) hash ^= AllHeroInfo.GetHashCode();
      if (hasCurrentFightNum) hash ^= CurrentFightNum.GetHashCode();
      if (hasNumber) hash ^= Number.GetHashCode();
      if (hasDeadTime) hash ^= DeadTime.GetHashCode();
      if (hasRecoverTime) hash ^= RecoverTime.GetHashCode();
      if (hasState) hash ^= State.GetHashCode();
      if (hasPointId) hash ^= PointId.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GuildBattleOneArmyInfo other = obj as GuildBattleOneArmyInfo;
      if (other == null) return false;
      // Two messages are equal only when both have the same has-flags and the same values for the
      // set fields; allHeroInfo_ is non-null whenever its flag is set because every builder path
      // that sets the flag checks for null or assigns a built message.
      if (hasAllHeroInfo != other.hasAllHeroInfo || (hasAllHeroInfo && !allHeroInfo_.Equals(other.allHeroInfo_))) return false;
      if (hasCurrentFightNum != other.hasCurrentFightNum || (hasCurrentFightNum && !currentFightNum_.Equals(other.currentFightNum_))) return false;
      if (hasNumber != other.hasNumber || (hasNumber && !number_.Equals(other.number_))) return false;
      if (hasDeadTime != other.hasDeadTime || (hasDeadTime && !deadTime_.Equals(other.deadTime_))) return false;
      if (hasRecoverTime != other.hasRecoverTime || (hasRecoverTime && !recoverTime_.Equals(other.recoverTime_))) return false;
      if (hasState != other.hasState || (hasState && !state_.Equals(other.state_))) return false;
      if (hasPointId != other.hasPointId || (hasPointId && !pointId_.Equals(other.pointId_))) return false;
      return true;
    }
    
    public static GuildBattleOneArmyInfo ParseFrom(Google.ProtocolBuffers.ByteString data) {
      // Each ParseFrom overload follows the same path: a fresh builder, a merge of the input, then
      // BuildParsed to produce the read-only result.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleOneArmyInfo ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleOneArmyInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildBattleOneArmyInfo ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleOneArmyInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleOneArmyInfo ParseFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GuildBattleOneArmyInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      // Delimited parsing reads one length prefix and then only that many bytes, so several
      // messages can follow each other in one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GuildBattleOneArmyInfo ParseDelimitedFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GuildBattleOneArmyInfo ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildBattleOneArmyInfo ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Nothing is frozen here; immutability relies on the Builder setting resultIsReadOnly before
    /// returning an instance, so that its next change copies first.
    /// </summary>
    private GuildBattleOneArmyInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuildBattleOneArmyInfo prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<GuildBattleOneArmyInfo, Builder> {
      /// <summary>
      /// True while result may be shared with a caller or with DefaultInstance; any mutation must
      /// first go through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private GuildBattleOneArmyInfo result;
      
      public Builder() {
  		    result = DefaultInstance;
  		    resultIsReadOnly = true;
      }
  		  
      internal Builder(GuildBattleOneArmyInfo cloneFrom) {
  		    result = cloneFrom;
  		    resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: for CreateBuilder(msg).SetNumber(5), the first call replaces the
      /// shared msg with a new instance, merges msg's set fields into it, and only then sets
      /// number, leaving msg untouched.
      /// </summary>
      private GuildBattleOneArmyInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          GuildBattleOneArmyInfo original = result;
          result = new GuildBattleOneArmyInfo();
          // The flag is cleared before the MergeFrom call, because MergeFrom itself calls
          // PrepareBuilder and would otherwise copy again without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GuildBattleOneArmyInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Clearing swaps back to the shared default instance instead of resetting each field, so
        // no copy happens until the next change.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders, since either one copies before it
        // changes anything.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          // A result still being edited is copied into the new builder, so later changes to either
          // builder do not reach the other.
          return new Builder().MergeFrom(result);
        }
      }
      
      
      public override GuildBattleOneArmyInfo DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildBattleOneArmyInfo.DefaultInstance; }
      }
      
      public override GuildBattleOneArmyInfo BuildPartial() {
        // When nothing was changed since the last build, the shared instance itself is returned,
        // which may be DefaultInstance or the prototype passed to CreateBuilder.
        if (resultIsReadOnly) {
          return result;
        }
        // Marking the result read-only means a later setter on this builder copies it first, so
        // the returned message keeps its values.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        if (other is GuildBattleOneArmyInfo) {
          return MergeFrom((GuildBattleOneArmyInfo) other);
        } else {
          // Messages of other types go to the base class's generic merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GuildBattleOneArmyInfo other) {
        // Reference check only: an empty message that is a different object is still merged, which
        // changes nothing because all its has-flags are false.
        if (other == global::com.norbelio.common.proto.client.GuildBattleOneArmyInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasAllHeroInfo) {
          // The nested message is merged field by field rather than replaced, while the scalar
          // fields below simply overwrite earlier values.
          MergeAllHeroInfo(other.AllHeroInfo);
        }
        if (other.HasCurrentFightNum) {
          CurrentFightNum = other.CurrentFightNum;
        }
        if (other.HasNumber) {
          Number = other.Number;
        }
        if (other.HasDeadTime) {
          DeadTime = other.DeadTime;
        }
        if (other.HasRecoverTime) {
          RecoverTime = other.RecoverTime;
        }
        if (other.HasState) {
          State = other.State;
        }
        if (other.HasPointId) {
          PointId = other.PointId;
        }
        return this;
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // Reads until ReadTag returns false, which marks the end of the input.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name comes from a name-keyed input; the name is
          // mapped to its binary tag through the sorted name array, and an unknown name goes to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guildBattleOneArmyInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildBattleOneArmyInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is never a valid field and stops the parse with an
              // exception.
              throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message early, leaving the rest of the stream to the
              // caller that is parsing the enclosing group.
              if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.norbelio.common.proto.client.GuildBattleOneArmyAllHeroInfo.Builder subBuilder = global::com.norbelio.common.proto.client.GuildBattleOneArmyAllHeroInfo.CreateBuilder();
              // If the field is already set, the incoming bytes are merged on top of the existing
              // value instead of replacing it, matching protobuf rules for repeated occurrences of
              // a message field.
              if (result.hasAllHeroInfo) {
                subBuilder.MergeFrom(AllHeroInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AllHeroInfo = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              // ReadInt32 fills the field by reference and its return value becomes the has-flag,
              // so a failed read leaves the field marked absent.
              result.hasCurrentFightNum = input.ReadInt32(ref result.currentFightNum_);
              break;
            }
            case 24: {
              result.hasNumber = input.ReadInt32(ref result.number_);
              break;
            }
            case 32: {
              result.hasDeadTime = input.ReadInt64(ref result.deadTime_);
              break;
            }
            case 40: {
              result.hasRecoverTime = input.ReadInt64(ref result.recoverTime_);
              break;
            }
            case 48: {
              int unknownValue = 0;
              string enumName = null;
              // The enum arrives either by name or by number: a name is parsed with Enum.Parse,
              // while a number is cast directly, so a number outside the defined members is still
              // stored.
              if (input.ReadEnum(ref unknownValue, ref enumName)) {
                try {
                  if (enumName != null) {
                    result.state_ = (global::com.norbelio.common.proto.client.GuildBattleArmyState)global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.GuildBattleArmyState), enumName);
                  } else {
                    result.state_ = (global::com.norbelio.common.proto.client.GuildBattleArmyState) unknownValue;
                  }
                  // The flag is set only after conversion succeeds; a name that is not a
                  // GuildBattleArmyState member makes Enum.Parse throw, the empty catch swallows
                  // it, and state and hasState keep their previous values.
                  result.hasState = true;
                } catch {
                }
              }
              break;
            }
            case 56: {
              result.hasPointId = input.ReadInt32(ref result.pointId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasAllHeroInfo {
        get { return result.hasAllHeroInfo; }
      }
      /// <summary>
      /// The getter reads through to the message, so it returns the default nested instance when
      /// unset; the setter throws on null through SetAllHeroInfo.
      /// </summary>
      public global::com.norbelio.common.proto.client.GuildBattleOneArmyAllHeroInfo AllHeroInfo {
        get { return result.AllHeroInfo; }
        set { SetAllHeroInfo(value); }
      }
      public Builder SetAllHeroInfo(global::com.norbelio.common.proto.client.GuildBattleOneArmyAllHeroInfo value) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAllHeroInfo = true;
        result.allHeroInfo_ = value;
        return this;
      }
      public Builder SetAllHeroInfo(global::com.norbelio.common.proto.client.GuildBattleOneArmyAllHeroInfo.Builder builderForValue) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAllHeroInfo = true;
        // The nested builder is built at this point, so later changes to builderForValue do not
        // affect this field.
        result.allHeroInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeAllHeroInfo(global::com.norbelio.common.proto.client.GuildBattleOneArmyAllHeroInfo value) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An existing value that is the shared default instance is replaced, not merged, since
        // merging into it would only reproduce value.
        if (result.hasAllHeroInfo &&
            result.allHeroInfo_ != global::com.norbelio.common.proto.client.GuildBattleOneArmyAllHeroInfo.DefaultInstance) {
          result.allHeroInfo_ = global::com.norbelio.common.proto.client.GuildBattleOneArmyAllHeroInfo.CreateBuilder(result.allHeroInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.allHeroInfo_ = value;
        }
        result.hasAllHeroInfo = true;
        return this;
      }
      public Builder ClearAllHeroInfo() {
        PrepareBuilder();
        result.hasAllHeroInfo = false;
        // Nulling the field makes the AllHeroInfo getter fall back to the nested default instance.
        result.allHeroInfo_ = null;
        return this;
      }
      
      public bool HasCurrentFightNum {
        get { return result.hasCurrentFightNum; }
      }
      public int CurrentFightNum {
        get { return result.CurrentFightNum; }
        set { SetCurrentFightNum(value); }
      }
      public Builder SetCurrentFightNum(int value) {
        PrepareBuilder();
        result.hasCurrentFightNum = true;
        result.currentFightNum_ = value;
        return this;
      }
      public Builder ClearCurrentFightNum() {
        PrepareBuilder();
        result.hasCurrentFightNum = false;
        // Each Clear method resets the value to the getter's default as well as the flag, so a
        // cleared field reads the same as one that was never set.
        result.currentFightNum_ = 0;
        return this;
      }
      
      public bool HasNumber {
        get { return result.hasNumber; }
      }
      public int Number {
        get { return result.Number; }
        set { SetNumber(value); }
      }
      public Builder SetNumber(int value) {
        PrepareBuilder();
        result.hasNumber = true;
        result.number_ = value;
        return this;
      }
      public Builder ClearNumber() {
        PrepareBuilder();
        result.hasNumber = false;
        result.number_ = 0;
        return this;
      }
      
      public bool HasDeadTime {
        get { return result.hasDeadTime; }
      }
      public long DeadTime {
        get { return result.DeadTime; }
        set { SetDeadTime(value); }
      }
      public Builder SetDeadTime(long value) {
        PrepareBuilder();
        result.hasDeadTime = true;
        result.deadTime_ = value;
        return this;
      }
      public Builder ClearDeadTime() {
        PrepareBuilder();
        result.hasDeadTime = false;
        result.deadTime_ = 0L;
        return this;
      }
      
      public bool HasRecoverTime {
        get { return result.hasRecoverTime; }
      }
      public long RecoverTime {
        get { return result.RecoverTime; }
        set { SetRecoverTime(value); }
      }
      public Builder SetRecoverTime(long value) {
        PrepareBuilder();
        result.hasRecoverTime = true;
        result.recoverTime_ = value;
        return this;
      }
      public Builder ClearRecoverTime() {
        PrepareBuilder();
        result.hasRecoverTime = false;
        result.recoverTime_ = 0L;
        return this;
      }
      
      public bool HasState {
        get { return result.hasState; }
      }
      public global::com.norbelio.common.proto.client.GuildBattleArmyState State {
        get { return result.State; }
        set { SetState(value); }
      }
      public Builder SetState(global::com.norbelio.common.proto.client.GuildBattleArmyState value) {
        PrepareBuilder();
        result.hasState = true;
        result.state_ = value;
        return this;
      }
      public Builder ClearState() {
        PrepareBuilder();
        result.hasState = false;
        // DEATH is restored here to match the field's initial value on a new message.
        result.state_ = global::com.norbelio.common.proto.client.GuildBattleArmyState.DEATH;
        return this;
      }
      
      public bool HasPointId {
        get { return result.hasPointId; }
      }
      public int PointId {
        get { return result.PointId; }
        set { SetPointId(value); }
      }
      public Builder SetPointId(int value) {
        PrepareBuilder();
        result.hasPointId = true;
        result.pointId_ = value;
        return this;
      }
      public Builder ClearPointId() {
        PrepareBuilder();
        result.hasPointId = false;
        result.pointId_ = 0;
        return this;
      }
    }
  }
  
}
