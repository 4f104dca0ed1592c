/*
 * Holds a Protocol Buffers lite message made of a string ID, a float HP and three repeated float
 * lists, Pos, Quat and CurCDs, along with the Builder that creates and edits it. Input goes
 * through a static ParseFrom overload into the Builder's MergeFrom loop, which accepts each list
 * either one element per tag or as a packed block. Output comes from WriteTo, with SerializedSize
 * counting one tag per list element. The two scalars carry presence flags, while a list counts as
 * present whenever it has elements. The Builder copies the shared read-only message on its first
 * change and freezes the three lists when BuildPartial hands the message out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed partial class SyncActor : pb::GeneratedMessageLite<SyncActor, SyncActor.Builder> {
    /// <summary>
    /// The shared empty message; MakeReadOnly freezes its three lists so no caller can add elements
    /// to it.
    /// </summary>
    private static readonly SyncActor defaultInstance = new SyncActor().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal order, where uppercase letters sort by character code ("CurCDs" &lt;
    /// "HP" &lt; "ID" &lt; "Pos" &lt; "Quat"), as BinarySearch in the parser needs; each pairs with
    /// the tag at the same index below.
    /// </summary>
    private static readonly string[] _syncActorFieldNames = new string[] { "CurCDs", "HP", "ID", "Pos", "Quat" };
    /// <summary>
    /// Tags are field number &lt;&lt; 3 | wire type: ID is 1&lt;&lt;3|2 = 10, length-delimited,
    /// while HP and the list elements use wire type 5, fixed 32-bit, for example HP 2&lt;&lt;3|5 =
    /// 21 and CurCDs 5&lt;&lt;3|5 = 45.
    /// </summary>
    private static readonly uint[] _syncActorFieldTags = new uint[] { 45, 21, 10, 29, 37 };
    
    #region Constructors
    private SyncActor() {}
    #endregion
    /// <summary>
    /// Reading ClientProtocol.Descriptor runs that class's static initialization before this type
    /// is first used.
    /// </summary>
    static SyncActor() { object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null); }
    
    public static SyncActor DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SyncActor DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SyncActor ThisMessage {
      get { return this; }
    }
    
    public const int IDFieldNumber = 1;
    private bool hasID;
    /// <summary>
    /// Starts as "" so ID never returns null; HasID tells an unset ID from one explicitly set to
    /// "".
    /// </summary>
    private string iD_ = "";
    public bool HasID {
      get { return hasID; }
    }
    public string ID {
      get { return iD_; }
    }
    
    public const int HPFieldNumber = 2;
    private bool hasHP;
    /// <summary>
    /// Defaults to 0; HasHP tells an unset HP from one set to 0.
    /// </summary>
    private float hP_;
    public bool HasHP {
      get { return hasHP; }
    }
    public float HP {
      get { return hP_; }
    }
    
    public const int PosFieldNumber = 3;
    /// <summary>
    /// Repeated field with no presence flag: it counts as set only while it holds elements, and it
    /// stays mutable until MakeReadOnly freezes it.
    /// </summary>
    private pbc::PopsicleList<float> pos_ = new pbc::PopsicleList<float>();
    /// <summary>
    /// Returns a read-only view, so callers cannot change a message's list through it.
    /// </summary>
    public scg::IList<float> PosList {
      get { return pbc::Lists.AsReadOnly(pos_); }
    }
    public int PosCount {
      get { return pos_.Count; }
    }
    /// <summary>
    /// Reads by position; the index must lie in 0..PosCount-1.
    /// </summary>
    public float GetPos(int index) {
      return pos_[index];
    }
    
    public const int QuatFieldNumber = 4;
    private pbc::PopsicleList<float> quat_ = new pbc::PopsicleList<float>();
    public scg::IList<float> QuatList {
      get { return pbc::Lists.AsReadOnly(quat_); }
    }
    public int QuatCount {
      get { return quat_.Count; }
    }
    public float GetQuat(int index) {
      return quat_[index];
    }
    
    public const int CurCDsFieldNumber = 5;
    private pbc::PopsicleList<float> curCDs_ = new pbc::PopsicleList<float>();
    public scg::IList<float> CurCDsList {
      get { return pbc::Lists.AsReadOnly(curCDs_); }
    }
    public int CurCDsCount {
      get { return curCDs_.Count; }
    }
    public float GetCurCDs(int index) {
      return curCDs_[index];
    }
    
    /// <summary>
    /// Always true, because no field of this message has to be present.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes ID and HP only when flagged and each list only when non-empty, in field-number order;
    /// names from the sorted array (index 2 "ID", 1 "HP", 3 "Pos", 4 "Quat", 0 "CurCDs") are passed
    /// for streams that identify fields by name.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _syncActorFieldNames;
      if (hasID) {
        output.WriteString(1, field_names[2], ID);
      }
      if (hasHP) {
        output.WriteFloat(2, field_names[1], HP);
      }
      if (pos_.Count > 0) {
        output.WriteFloatArray(3, field_names[3], pos_);
      }
      if (quat_.Count > 0) {
        output.WriteFloatArray(4, field_names[4], quat_);
      }
      if (curCDs_.Count > 0) {
        output.WriteFloatArray(5, field_names[0], curCDs_);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; a real size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// ID and HP are sized by library helpers. Each list adds 4 bytes per float plus one tag byte
    /// per element, because field numbers 3 to 5 with wire type 5 fit in a single tag byte; three
    /// Pos values give 3*4 + 3 = 15 bytes, and an empty list adds 0.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasID) {
          size += pb::CodedOutputStream.ComputeStringSize(1, ID);
        }
        if (hasHP) {
          size += pb::CodedOutputStream.ComputeFloatSize(2, HP);
        }
        {
          int dataSize = 0;
          dataSize = 4 * pos_.Count;
          size += dataSize;
          size += 1 * pos_.Count;
        }
        {
          int dataSize = 0;
          dataSize = 4 * quat_.Count;
          size += dataSize;
          size += 1 * quat_.Count;
        }
        {
          int dataSize = 0;
          dataSize = 4 * curCDs_.Count;
          size += dataSize;
          size += 1 * curCDs_.Count;
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XORs the hashes of the type, each present scalar and every list element. The result ignores
    /// element order, and two equal elements cancel, so Pos [1, 1] hashes like an empty Pos; equal
    /// messages still hash equal.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasID) hash ^= iD_.GetHashCode();
      if (hasHP) hash ^= hP_.GetHashCode();
      foreach(float i in pos_)
        hash ^= i.GetHashCode();
      foreach(float i in quat_)
        hash ^= i.GetHashCode();
      foreach(float i in curCDs_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Compares presence flags and scalar values, then each list by length and element by element
    /// in order; float.Equals treats NaN as equal to NaN, so a message holding NaN equals its own
    /// copy.
    /// </summary>
    public override bool Equals(object obj) {
      SyncActor other = obj as SyncActor;
      if (other == null) return false;
      if (hasID != other.hasID || (hasID && !iD_.Equals(other.iD_))) return false;
      if (hasHP != other.hasHP || (hasHP && !hP_.Equals(other.hP_))) return false;
      if(pos_.Count != other.pos_.Count) return false;
      for(int ix=0; ix < pos_.Count; ix++)
        if(!pos_[ix].Equals(other.pos_[ix])) return false;
      if(quat_.Count != other.quat_.Count) return false;
      for(int ix=0; ix < quat_.Count; ix++)
        if(!quat_[ix].Equals(other.quat_[ix])) return false;
      if(curCDs_.Count != other.curCDs_.Count) return false;
      for(int ix=0; ix < curCDs_.Count; ix++)
        if(!curCDs_[ix].Equals(other.curCDs_[ix])) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload starts a fresh Builder, merges the whole input into it and finishes
    /// with BuildParsed; they differ only in input form and in whether an extension registry is
    /// supplied.
    /// </summary>
    public static SyncActor ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SyncActor ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SyncActor ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SyncActor ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SyncActor ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SyncActor ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix and then only that many bytes, so several messages can follow one
    /// another on one stream.
    /// </summary>
    public static SyncActor ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SyncActor ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SyncActor ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SyncActor ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the three lists so the message no longer changes once handed out; a list reference
    /// taken earlier through the Builder's list properties becomes read-only as well.
    /// </summary>
    private SyncActor MakeReadOnly() {
      pos_.MakeReadOnly();
      quat_.MakeReadOnly();
      curCDs_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance read-only and copies it only when first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SyncActor prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<SyncActor, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype, or a message already
      /// handed out) and so must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private SyncActor result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SyncActor cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step run before every change. The new message has fresh empty lists, and
      /// MergeFrom copies the elements into them, so the copy never shares a list with the frozen
      /// original. The flag is cleared first because MergeFrom calls back into PrepareBuilder.
      /// </summary>
      private SyncActor PrepareBuilder() {
        if (resultIsReadOnly) {
          SyncActor original = result;
          result = new SyncActor();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SyncActor MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the working copy by pointing back at the shared empty message; the next change makes
      /// a fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders because each copies before writing; a
      /// private result is merged into a new builder so the lists are not shared.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SyncActor DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.SyncActor.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only and freezes its lists before handing it out, so later changes
      /// on this builder copy first and the returned message stays fixed.
      /// </summary>
      public override SyncActor BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of this exact type is merged field by field; any other lite message is passed to
      /// the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SyncActor) {
          return MergeFrom((SyncActor) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars present in other overwrite the current values, while lists are appended: with Pos
      /// [1, 2] here and [3] in other, the result holds [1, 2, 3]. The default instance is
      /// recognised by reference and skipped.
      /// </summary>
      public override Builder MergeFrom(SyncActor other) {
        if (other == global::com.norbelio.common.proto.client.SyncActor.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasID) {
          ID = other.ID;
        }
        if (other.HasHP) {
          HP = other.HP;
        }
        if (other.pos_.Count != 0) {
          result.pos_.Add(other.pos_);
        }
        if (other.quat_.Count != 0) {
          result.quat_.Add(other.quat_);
        }
        if (other.curCDs_.Count != 0) {
          result.curCDs_.Add(other.curCDs_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports the end of input; known fields go into the working copy
      /// and everything else goes to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag paired with a name comes from input that identifies fields by name; the
          // name is mapped to its tag through the sorted array, for example "HP" gives 21, and an
          // unknown name is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_syncActorFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _syncActorFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not a valid field, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes the enclosing group, so parsing returns and leaves the
              // rest of the input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Reads the string straight into the working copy; the returned bool becomes the
            // presence flag, and a later occurrence overwrites an earlier one.
            case 10: {
              result.hasID = input.ReadString(ref result.iD_);
              break;
            }
            // Reads a fixed 4-byte float into HP, with the returned bool setting hasHP.
            case 21: {
              result.hasHP = input.ReadFloat(ref result.hP_);
              break;
            }
            // Tag 29 (3<<3|5) carries one float and tag 26 (3<<3|2) a packed, length-prefixed run;
            // ReadFloatArray reads either form and appends, so repeated occurrences accumulate.
            case 29:
            case 26: {
              input.ReadFloatArray(tag, field_name, result.pos_);
              break;
            }
            // Quat is read the same way, with 37 for a single float and 34 for a packed run.
            case 37:
            case 34: {
              input.ReadFloatArray(tag, field_name, result.quat_);
              break;
            }
            // CurCDs is read the same way, with 45 for a single float and 42 for a packed run.
            case 45:
            case 42: {
              input.ReadFloatArray(tag, field_name, result.curCDs_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasID {
        get { return result.hasID; }
      }
      public string ID {
        get { return result.ID; }
        set { SetID(value); }
      }
      /// <summary>
      /// Rejects null, so ID never holds null; setting "" still marks the field present and it is
      /// written.
      /// </summary>
      public Builder SetID(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasID = true;
        result.iD_ = value;
        return this;
      }
      /// <summary>
      /// Restores the "" default and clears the flag, so ID is no longer written.
      /// </summary>
      public Builder ClearID() {
        PrepareBuilder();
        result.hasID = false;
        result.iD_ = "";
        return this;
      }
      
      public bool HasHP {
        get { return result.hasHP; }
      }
      public float HP {
        get { return result.HP; }
        set { SetHP(value); }
      }
      /// <summary>
      /// Takes any float, NaN included, and marks HP present even when the value is 0.
      /// </summary>
      public Builder SetHP(float value) {
        PrepareBuilder();
        result.hasHP = true;
        result.hP_ = value;
        return this;
      }
      /// <summary>
      /// Resets HP to 0 and clears the flag, so it is no longer written.
      /// </summary>
      public Builder ClearHP() {
        PrepareBuilder();
        result.hasHP = false;
        result.hP_ = 0F;
        return this;
      }
      
      /// <summary>
      /// Returns the live list of the working copy, copying a shared message first, so edits land
      /// directly in the message being built.
      /// </summary>
      public pbc::IPopsicleList<float> PosList {
        get { return PrepareBuilder().pos_; }
      }
      /// <summary>
      /// Reads the current result without copying it.
      /// </summary>
      public int PosCount {
        get { return result.PosCount; }
      }
      public float GetPos(int index) {
        return result.GetPos(index);
      }
      /// <summary>
      /// Replaces an existing element only and does not grow the list, so the index must already be
      /// in range.
      /// </summary>
      public Builder SetPos(int index, float value) {
        PrepareBuilder();
        result.pos_[index] = value;
        return this;
      }
      public Builder AddPos(float value) {
        PrepareBuilder();
        result.pos_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends the values in enumeration order after the existing elements.
      /// </summary>
      public Builder AddRangePos(scg::IEnumerable<float> values) {
        PrepareBuilder();
        result.pos_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list, so the field is no longer written.
      /// </summary>
      public Builder ClearPos() {
        PrepareBuilder();
        result.pos_.Clear();
        return this;
      }
      
      /// <summary>
      /// Returns the live Quat list of the working copy, with the same copy-first rule as PosList.
      /// </summary>
      public pbc::IPopsicleList<float> QuatList {
        get { return PrepareBuilder().quat_; }
      }
      public int QuatCount {
        get { return result.QuatCount; }
      }
      public float GetQuat(int index) {
        return result.GetQuat(index);
      }
      /// <summary>
      /// Replaces an existing Quat element only; the index must already be in range.
      /// </summary>
      public Builder SetQuat(int index, float value) {
        PrepareBuilder();
        result.quat_[index] = value;
        return this;
      }
      public Builder AddQuat(float value) {
        PrepareBuilder();
        result.quat_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends the values in enumeration order after the existing Quat elements.
      /// </summary>
      public Builder AddRangeQuat(scg::IEnumerable<float> values) {
        PrepareBuilder();
        result.quat_.Add(values);
        return this;
      }
      public Builder ClearQuat() {
        PrepareBuilder();
        result.quat_.Clear();
        return this;
      }
      
      /// <summary>
      /// Returns the live CurCDs list of the working copy, with the same copy-first rule as
      /// PosList.
      /// </summary>
      public pbc::IPopsicleList<float> CurCDsList {
        get { return PrepareBuilder().curCDs_; }
      }
      public int CurCDsCount {
        get { return result.CurCDsCount; }
      }
      public float GetCurCDs(int index) {
        return result.GetCurCDs(index);
      }
      /// <summary>
      /// Replaces an existing CurCDs element only; the index must already be in range.
      /// </summary>
      public Builder SetCurCDs(int index, float value) {
        PrepareBuilder();
        result.curCDs_[index] = value;
        return this;
      }
      public Builder AddCurCDs(float value) {
        PrepareBuilder();
        result.curCDs_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends the values in enumeration order after the existing CurCDs elements.
      /// </summary>
      public Builder AddRangeCurCDs(scg::IEnumerable<float> values) {
        PrepareBuilder();
        result.curCDs_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties CurCDs, so the field is no longer written.
      /// </summary>
      public Builder ClearCurCDs() {
        PrepareBuilder();
        result.curCDs_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
