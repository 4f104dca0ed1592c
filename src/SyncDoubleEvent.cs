/*
 * Defines a lite protocol-buffers message that carries three optional 32-bit integers, each paired
 * with a presence flag, and its mutable Builder. A built message is treated as read-only, and a
 * Builder starts out sharing a read-only instance (the default or a prototype). The Builder copies
 * that instance into a fresh one on its first change, in PrepareBuilder. Parsing runs
 * CreateBuilder, then a MergeFrom overload, then BuildParsed. Writing, sizing, hashing and
 * equality all look only at fields whose presence flag is set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed class SyncDoubleEvent : pb::GeneratedMessageLite<SyncDoubleEvent, SyncDoubleEvent.Builder> {
    private SyncDoubleEvent() { }
    
    /// <summary>
    /// The shared empty message, with no field present. MakeReadOnly returns the object unchanged,
    /// so this instance is protected only by builders treating it as read-only. MergeFrom compares
    /// against it by reference to skip work.
    /// </summary>
    private static readonly SyncDoubleEvent defaultInstance = new SyncDoubleEvent().MakeReadOnly();
    
    /// <summary>
    /// Must stay in ordinal sorted order, because MergeFrom binary-searches it. Each entry lines up
    /// with the tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _syncDoubleEventFieldNames = new string[] { "countDownTime", "levelType", "multipleNum" };
    /// <summary>
    /// Each tag is the field number shifted left by three with wire type 0 (varint): 1&lt;&lt;3 =
    /// 8, 2&lt;&lt;3 = 16, 3&lt;&lt;3 = 24.
    /// </summary>
    private static readonly uint[] _syncDoubleEventFieldTags = new uint[] { 8, 16, 24 };
    
    public const int CountDownTimeFieldNumber = 1;
    /// <summary>
    /// The presence flag lets an explicit 0 be told apart from an unset field, which also reads as
    /// 0.
    /// </summary>
    private bool hasCountDownTime;
    private int countDownTime_;
    
    public const int LevelTypeFieldNumber = 2;
    private bool hasLevelType;
    private int levelType_;
    
    public const int MultipleNumFieldNumber = 3;
    private bool hasMultipleNum;
    private int multipleNum_;
    
    public static SyncDoubleEvent DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SyncDoubleEvent DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SyncDoubleEvent ThisMessage {
      get { return this; }
    }
    
    static SyncDoubleEvent() {
      // Reading the descriptor forces ClientProtocol's static initialization to run first. The
      // comparison result itself is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public bool HasCountDownTime {
      get { return hasCountDownTime; }
    }
    public int CountDownTime {
      get { return countDownTime_; }
    }
    
    public bool HasLevelType {
      get { return hasLevelType; }
    }
    public int LevelType {
      get { return levelType_; }
    }
    
    public bool HasMultipleNum {
      get { return hasMultipleNum; }
    }
    public int MultipleNum {
      get { return multipleNum_; }
    }
    
    /// <summary>
    /// No field is required, so every instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _syncDoubleEventFieldNames;
      // Fields are written in field-number order, and absent ones produce no bytes at all.
      if (hasCountDownTime) {
        output.WriteInt32(1, field_names[0], CountDownTime);
      }
      if (hasLevelType) {
        output.WriteInt32(2, field_names[1], LevelType);
      }
      if (hasMultipleNum) {
        output.WriteInt32(3, field_names[2], MultipleNum);
      }
    }
    
    /// <summary>
    /// -1 means "not yet computed", since real sizes are never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Each present field costs one tag byte plus its varint. CountDownTime = 5 alone gives 1 +
        // 1 = 2 bytes. A negative int32 is sign-extended to a 10-byte varint, so -1 costs 11
        // bytes.
        size = 0;
        if (hasCountDownTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, CountDownTime);
        }
        if (hasLevelType) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, LevelType);
        }
        if (hasMultipleNum) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, MultipleNum);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each present field. Absent fields add nothing.
      // Because an int hashes to its own value, two present fields with equal values cancel each
      // other out.
      int hash = GetType().GetHashCode();
      if (hasCountDownTime) hash ^= countDownTime_.GetHashCode();
      if (hasLevelType) hash ^= levelType_.GetHashCode();
      if (hasMultipleNum) hash ^= multipleNum_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      // A null or a different type fails the cast and yields false.
      SyncDoubleEvent other = obj as SyncDoubleEvent;
      if (other == null) return false;
      // Presence must match first. Values are compared only when both sides have the field.
      if (hasCountDownTime != other.hasCountDownTime || (hasCountDownTime && !countDownTime_.Equals(other.countDownTime_))) return false;
      if (hasLevelType != other.hasLevelType || (hasLevelType && !levelType_.Equals(other.levelType_))) return false;
      if (hasMultipleNum != other.hasMultipleNum || (hasMultipleNum && !multipleNum_.Equals(other.multipleNum_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload follows the same path: a new builder, a merge from the input, then
    /// BuildParsed.
    /// </summary>
    public static SyncDoubleEvent ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SyncDoubleEvent ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SyncDoubleEvent ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SyncDoubleEvent ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SyncDoubleEvent ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SyncDoubleEvent ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form first reads a varint length prefix, then parses exactly that many bytes.
    /// </summary>
    public static SyncDoubleEvent ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SyncDoubleEvent ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SyncDoubleEvent ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SyncDoubleEvent ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private SyncDoubleEvent MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SyncDoubleEvent prototype) {
      return new Builder(prototype);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SyncDoubleEvent, Builder> {
      /// <summary>
      /// True while result may be shared (the default, a prototype or a message already handed
      /// out), so it must not be written.
      /// </summary>
      private bool resultIsReadOnly;
      private SyncDoubleEvent result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SyncDoubleEvent cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// This is copy-on-write. The flag is cleared before MergeFrom(original) runs, because
      /// MergeFrom itself calls PrepareBuilder; otherwise it would recurse without end.
      /// </summary>
      private SyncDoubleEvent PrepareBuilder() {
        if (resultIsReadOnly) {
          SyncDoubleEvent original = result;
          result = new SyncDoubleEvent();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SyncDoubleEvent MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default, so nothing is allocated until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared read-only result can be shared again. A writable one is copied so that the two
      /// builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SyncDoubleEvent DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.SyncDoubleEvent.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it read-only, so later setters on this builder copy it first
      /// instead of changing the returned message. Calling this twice without a change in between
      /// returns the same instance.
      /// </summary>
      public override SyncDoubleEvent BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are left to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SyncDoubleEvent) {
          return MergeFrom((SyncDoubleEvent) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(SyncDoubleEvent other) {
        // Fields present in other overwrite the current ones, and absent ones are kept. A builder
        // holding LevelType = 2, merged with a message holding only MultipleNum = 4, ends with
        // both set.
        if (other == global::com.norbelio.common.proto.client.SyncDoubleEvent.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCountDownTime) {
          CountDownTime = other.CountDownTime;
        }
        if (other.HasLevelType) {
          LevelType = other.LevelType;
        }
        if (other.HasMultipleNum) {
          MultipleNum = other.MultipleNum;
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
        // ReadTag returns false at the end of the input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name identifies the field by name. The name is mapped to
          // its numeric tag through the sorted name table, and an unknown name is skipped as an
          // unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_syncDoubleEventFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _syncDoubleEventFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not a valid field.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is nested as a group, so parsing
              // stops here.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 stores straight into result's field and returns whether it succeeded,
              // and that result becomes the presence flag. If a tag repeats, the last value wins.
              result.hasCountDownTime = input.ReadInt32(ref result.countDownTime_);
              break;
            }
            case 16: {
              result.hasLevelType = input.ReadInt32(ref result.levelType_);
              break;
            }
            case 24: {
              result.hasMultipleNum = input.ReadInt32(ref result.multipleNum_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasCountDownTime {
        get { return result.hasCountDownTime; }
      }
      public int CountDownTime {
        get { return result.CountDownTime; }
        set { SetCountDownTime(value); }
      }
      /// <summary>
      /// Setting any value, including 0, marks the field present.
      /// </summary>
      public Builder SetCountDownTime(int value) {
        PrepareBuilder();
        result.hasCountDownTime = true;
        result.countDownTime_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value, so WriteTo, Equals and GetHashCode all treat
      /// the field as absent.
      /// </summary>
      public Builder ClearCountDownTime() {
        PrepareBuilder();
        result.hasCountDownTime = false;
        result.countDownTime_ = 0;
        return this;
      }
      
      public bool HasLevelType {
        get { return result.hasLevelType; }
      }
      public int LevelType {
        get { return result.LevelType; }
        set { SetLevelType(value); }
      }
      /// <summary>
      /// Same copy-then-write order as the other setters, so a message already returned by
      /// BuildPartial keeps its old LevelType.
      /// </summary>
      public Builder SetLevelType(int value) {
        PrepareBuilder();
        result.hasLevelType = true;
        result.levelType_ = value;
        return this;
      }
      public Builder ClearLevelType() {
        PrepareBuilder();
        result.hasLevelType = false;
        result.levelType_ = 0;
        return this;
      }
      
      public bool HasMultipleNum {
        get { return result.hasMultipleNum; }
      }
      public int MultipleNum {
        get { return result.MultipleNum; }
        set { SetMultipleNum(value); }
      }
      public Builder SetMultipleNum(int value) {
        PrepareBuilder();
        result.hasMultipleNum = true;
        result.multipleNum_ = value;
        return this;
      }
      /// <summary>
      /// PrepareBuilder runs even when the field is already absent, so this call still detaches the
      /// builder from any shared instance.
      /// </summary>
      public Builder ClearMultipleNum() {
        PrepareBuilder();
        result.hasMultipleNum = false;
        result.multipleNum_ = 0;
        return this;
      }
    }
  }
  
}
