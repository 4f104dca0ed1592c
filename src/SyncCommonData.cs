/*
 * Carries one snapshot of fourteen optional fields (eleven floats, two 32-bit integers and a
 * repeated float list) as an immutable protocol-buffer message that can be written to and read
 * from the binary wire format. Values get in only through the nested Builder or through the static
 * ParseFrom methods. The Builder edits a private working instance copy-on-write and freezes it on
 * BuildPartial, and ParseFrom feeds input into a Builder's MergeFrom. Each scalar carries a
 * presence flag that drives encoding, size, hashing and equality, while the list counts as present
 * only when non-empty. WriteTo and SerializedSize walk the same fields in field-number order, and
 * the size is cached after first use.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  /// <summary>
  /// Immutable once built: every field is private and has only getters here, and it is written
  /// solely by the nested Builder or the parser, which work on a private instance before it is
  /// frozen.
  /// </summary>
  public sealed class SyncCommonData : pb::GeneratedMessageLite<SyncCommonData, SyncCommonData.Builder> {
    /// <summary>
    /// Shared empty message returned by DefaultInstance. It is frozen when the class loads, so its
    /// list cannot be changed, and that lets every new Builder point at it without copying.
    /// </summary>
    private static readonly SyncCommonData defaultInstance = new SyncCommonData().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal sorted order, because the parser runs Array.BinarySearch over it. The
    /// tag array below is parallel, so entry i of both describes the same field: index 5 is
    /// CurAttackHP with tag 13. Reordering one array without the other sends named fields to the
    /// wrong slot, and WriteTo also picks names by position.
    /// </summary>
    private static readonly string[] _syncCommonDataFieldNames = new string[] { "AIDirRnd", "ActiveAttackIndex", "BuffOddRnd", "CharmRatioRnd", "CritRatioRnd", "CurAttackHP", "FSkillDirRnd", "GroundedRatioRnd", "PropWeightRnd", "SelectActorRnd", "SilenceRatioRnd", "StunRatioRnd", "TauntRatioRnd", "TurnCount" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | wire type. Floats use wire type 5 (fixed 32-bit) and
    /// ints use wire type 0 (varint), so field 1 gives 8 + 5 = 13, field 2 gives 16 and field 20
    /// gives 165.
    /// </summary>
    private static readonly uint[] _syncCommonDataFieldTags = new uint[] { 109, 24, 125, 157, 117, 13, 93, 149, 85, 101, 141, 133, 165, 16 };

    public const int CurAttackHPFieldNumber = 1;
    /// <summary>
    /// Each scalar field pairs a presence flag with its value. The flag, not a nonzero value,
    /// decides whether the field is written, sized, hashed or compared, so an explicit 0 is
    /// different from unset.
    /// </summary>
    private bool hasCurAttackHP;
    private float curAttackHP_;

    public const int TurnCountFieldNumber = 2;
    private bool hasTurnCount;
    private int turnCount_;

    public const int ActiveAttackIndexFieldNumber = 3;
    private bool hasActiveAttackIndex;
    private int activeAttackIndex_;

    public const int PropWeightRndFieldNumber = 10;
    private bool hasPropWeightRnd;
    private float propWeightRnd_;

    public const int FSkillDirRndFieldNumber = 11;
    private bool hasFSkillDirRnd;
    private float fSkillDirRnd_;

    public const int SelectActorRndFieldNumber = 12;
    private bool hasSelectActorRnd;
    private float selectActorRnd_;

    public const int AIDirRndFieldNumber = 13;
    /// <summary>
    /// Repeated field with no presence flag, where an empty list means absent. MakeReadOnly freezes
    /// it when the message is built.
    /// </summary>
    private pbc::PopsicleList<float> aIDirRnd_ = new pbc::PopsicleList<float>();

    public const int CritRatioRndFieldNumber = 14;
    private bool hasCritRatioRnd;
    private float critRatioRnd_;

    public const int BuffOddRndFieldNumber = 15;
    private bool hasBuffOddRnd;
    private float buffOddRnd_;

    public const int StunRatioRndFieldNumber = 16;
    private bool hasStunRatioRnd;
    private float stunRatioRnd_;

    public const int SilenceRatioRndFieldNumber = 17;
    private bool hasSilenceRatioRnd;
    private float silenceRatioRnd_;

    public const int GroundedRatioRndFieldNumber = 18;
    private bool hasGroundedRatioRnd;
    private float groundedRatioRnd_;

    public const int CharmRatioRndFieldNumber = 19;
    private bool hasCharmRatioRnd;
    private float charmRatioRnd_;

    public const int TauntRatioRndFieldNumber = 20;
    private bool hasTauntRatioRnd;
    private float tauntRatioRnd_;

    /// <summary>
    /// -1 means not yet computed; SerializedSize fills it on first use and returns it afterwards
    /// without recomputing.
    /// </summary>
    private int memoizedSerializedSize = -1;

    /// <summary>
    /// Private, so instances come only from the default instance, the Builder or the parser.
    /// </summary>
    private SyncCommonData() { }
    
    public static SyncCommonData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SyncCommonData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SyncCommonData ThisMessage {
      get { return this; }
    }
    
    public bool HasCurAttackHP {
      get { return hasCurAttackHP; }
    }
    /// <summary>
    /// Returns 0 when HasCurAttackHP is false, so check the flag to tell unset from zero; the same
    /// holds for every scalar getter below.
    /// </summary>
    public float CurAttackHP {
      get { return curAttackHP_; }
    }

    public bool HasTurnCount {
      get { return hasTurnCount; }
    }
    public int TurnCount {
      get { return turnCount_; }
    }

    public bool HasActiveAttackIndex {
      get { return hasActiveAttackIndex; }
    }
    public int ActiveAttackIndex {
      get { return activeAttackIndex_; }
    }

    public bool HasPropWeightRnd {
      get { return hasPropWeightRnd; }
    }
    public float PropWeightRnd {
      get { return propWeightRnd_; }
    }

    public bool HasFSkillDirRnd {
      get { return hasFSkillDirRnd; }
    }
    public float FSkillDirRnd {
      get { return fSkillDirRnd_; }
    }

    public bool HasSelectActorRnd {
      get { return hasSelectActorRnd; }
    }
    public float SelectActorRnd {
      get { return selectActorRnd_; }
    }

    /// <summary>
    /// Wraps the internal list read-only, so callers cannot change a built message through it.
    /// </summary>
    public scg::IList<float> AIDirRndList {
      get { return pbc::Lists.AsReadOnly(aIDirRnd_); }
    }
    public int AIDirRndCount {
      get { return aIDirRnd_.Count; }
    }
    /// <summary>
    /// Indexes the list directly; no bounds check is done here.
    /// </summary>
    public float GetAIDirRnd(int index) {
      return aIDirRnd_[index];
    }

    public bool HasCritRatioRnd {
      get { return hasCritRatioRnd; }
    }
    public float CritRatioRnd {
      get { return critRatioRnd_; }
    }

    public bool HasBuffOddRnd {
      get { return hasBuffOddRnd; }
    }
    public float BuffOddRnd {
      get { return buffOddRnd_; }
    }

    public bool HasStunRatioRnd {
      get { return hasStunRatioRnd; }
    }
    public float StunRatioRnd {
      get { return stunRatioRnd_; }
    }

    public bool HasSilenceRatioRnd {
      get { return hasSilenceRatioRnd; }
    }
    public float SilenceRatioRnd {
      get { return silenceRatioRnd_; }
    }

    public bool HasGroundedRatioRnd {
      get { return hasGroundedRatioRnd; }
    }
    public float GroundedRatioRnd {
      get { return groundedRatioRnd_; }
    }

    public bool HasCharmRatioRnd {
      get { return hasCharmRatioRnd; }
    }
    public float CharmRatioRnd {
      get { return charmRatioRnd_; }
    }

    public bool HasTauntRatioRnd {
      get { return hasTauntRatioRnd; }
    }
    public float TauntRatioRnd {
      get { return tauntRatioRnd_; }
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
    /// Emits present fields in ascending field-number order, each with its number and with its name
    /// taken by position from the sorted name array. Unset scalars and an empty list write nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and caches the size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _syncCommonDataFieldNames;
      if (hasCurAttackHP) {
        output.WriteFloat(1, field_names[5], CurAttackHP);
      }
      if (hasTurnCount) {
        output.WriteInt32(2, field_names[13], TurnCount);
      }
      if (hasActiveAttackIndex) {
        output.WriteInt32(3, field_names[1], ActiveAttackIndex);
      }
      if (hasPropWeightRnd) {
        output.WriteFloat(10, field_names[8], PropWeightRnd);
      }
      if (hasFSkillDirRnd) {
        output.WriteFloat(11, field_names[6], FSkillDirRnd);
      }
      if (hasSelectActorRnd) {
        output.WriteFloat(12, field_names[9], SelectActorRnd);
      }
      // Each element goes out with its own tag 109 rather than packed, which is what the size
      // calculation below counts on.
      if (aIDirRnd_.Count > 0) {
        output.WriteFloatArray(13, field_names[0], aIDirRnd_);
      }
      if (hasCritRatioRnd) {
        output.WriteFloat(14, field_names[4], CritRatioRnd);
      }
      if (hasBuffOddRnd) {
        output.WriteFloat(15, field_names[2], BuffOddRnd);
      }
      if (hasStunRatioRnd) {
        output.WriteFloat(16, field_names[11], StunRatioRnd);
      }
      if (hasSilenceRatioRnd) {
        output.WriteFloat(17, field_names[10], SilenceRatioRnd);
      }
      if (hasGroundedRatioRnd) {
        output.WriteFloat(18, field_names[7], GroundedRatioRnd);
      }
      if (hasCharmRatioRnd) {
        output.WriteFloat(19, field_names[3], CharmRatioRnd);
      }
      if (hasTauntRatioRnd) {
        output.WriteFloat(20, field_names[12], TauntRatioRnd);
      }
    }
    
    /// <summary>
    /// Sums the tag-plus-payload length of each present field. A float costs 5 bytes for fields
    /// 1–15 and 6 bytes for fields 16–20, whose tags need a two-byte varint. An int32 costs one tag
    /// byte plus its varint, up to 10 bytes for a negative value.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // The cached result stays correct only while no field changes after the first call.
        if (size != -1) return size;
        
        size = 0;
        if (hasCurAttackHP) {
          size += pb::CodedOutputStream.ComputeFloatSize(1, CurAttackHP);
        }
        if (hasTurnCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, TurnCount);
        }
        if (hasActiveAttackIndex) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, ActiveAttackIndex);
        }
        if (hasPropWeightRnd) {
          size += pb::CodedOutputStream.ComputeFloatSize(10, PropWeightRnd);
        }
        if (hasFSkillDirRnd) {
          size += pb::CodedOutputStream.ComputeFloatSize(11, FSkillDirRnd);
        }
        if (hasSelectActorRnd) {
          size += pb::CodedOutputStream.ComputeFloatSize(12, SelectActorRnd);
        }
        {
          int dataSize = 0;
          // Each element takes 4 fixed bytes plus 1 tag byte, since tag 109 fits in one varint
          // byte: three entries give 12 + 3 = 15 bytes, and an empty list adds 0.
          dataSize = 4 * aIDirRnd_.Count;
          size += dataSize;
          size += 1 * aIDirRnd_.Count;
        }
        if (hasCritRatioRnd) {
          size += pb::CodedOutputStream.ComputeFloatSize(14, CritRatioRnd);
        }
        if (hasBuffOddRnd) {
          size += pb::CodedOutputStream.ComputeFloatSize(15, BuffOddRnd);
        }
        if (hasStunRatioRnd) {
          size += pb::CodedOutputStream.ComputeFloatSize(16, StunRatioRnd);
        }
        if (hasSilenceRatioRnd) {
          size += pb::CodedOutputStream.ComputeFloatSize(17, SilenceRatioRnd);
        }
        if (hasGroundedRatioRnd) {
          size += pb::CodedOutputStream.ComputeFloatSize(18, GroundedRatioRnd);
        }
        if (hasCharmRatioRnd) {
          size += pb::CodedOutputStream.ComputeFloatSize(19, CharmRatioRnd);
        }
        if (hasTauntRatioRnd) {
          size += pb::CodedOutputStream.ComputeFloatSize(20, TauntRatioRnd);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    

    /// <summary>
    /// Starts from the type's hash and XORs in each present field. List elements are XORed one by
    /// one, so their order does not change the hash and two equal elements cancel: [0.5, 0.5]
    /// hashes like an empty list. Messages that Equals calls equal still get equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasCurAttackHP) hash ^= curAttackHP_.GetHashCode();
      if (hasTurnCount) hash ^= turnCount_.GetHashCode();
      if (hasActiveAttackIndex) hash ^= activeAttackIndex_.GetHashCode();
      if (hasPropWeightRnd) hash ^= propWeightRnd_.GetHashCode();
      if (hasFSkillDirRnd) hash ^= fSkillDirRnd_.GetHashCode();
      if (hasSelectActorRnd) hash ^= selectActorRnd_.GetHashCode();
      foreach(float i in aIDirRnd_)
        hash ^= i.GetHashCode();
      if (hasCritRatioRnd) hash ^= critRatioRnd_.GetHashCode();
      if (hasBuffOddRnd) hash ^= buffOddRnd_.GetHashCode();
      if (hasStunRatioRnd) hash ^= stunRatioRnd_.GetHashCode();
      if (hasSilenceRatioRnd) hash ^= silenceRatioRnd_.GetHashCode();
      if (hasGroundedRatioRnd) hash ^= groundedRatioRnd_.GetHashCode();
      if (hasCharmRatioRnd) hash ^= charmRatioRnd_.GetHashCode();
      if (hasTauntRatioRnd) hash ^= tauntRatioRnd_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Two messages are equal when every presence flag matches and every present field matches
    /// through float.Equals or int.Equals, which treats NaN as equal to NaN. Values of unset fields
    /// are ignored.
    /// </summary>
    public override bool Equals(object obj) {
      SyncCommonData other = obj as SyncCommonData;
      if (other == null) return false;
      if (hasCurAttackHP != other.hasCurAttackHP || (hasCurAttackHP && !curAttackHP_.Equals(other.curAttackHP_))) return false;
      if (hasTurnCount != other.hasTurnCount || (hasTurnCount && !turnCount_.Equals(other.turnCount_))) return false;
      if (hasActiveAttackIndex != other.hasActiveAttackIndex || (hasActiveAttackIndex && !activeAttackIndex_.Equals(other.activeAttackIndex_))) return false;
      if (hasPropWeightRnd != other.hasPropWeightRnd || (hasPropWeightRnd && !propWeightRnd_.Equals(other.propWeightRnd_))) return false;
      if (hasFSkillDirRnd != other.hasFSkillDirRnd || (hasFSkillDirRnd && !fSkillDirRnd_.Equals(other.fSkillDirRnd_))) return false;
      if (hasSelectActorRnd != other.hasSelectActorRnd || (hasSelectActorRnd && !selectActorRnd_.Equals(other.selectActorRnd_))) return false;
      // The lists must match in length and then element by element in order.
      if (aIDirRnd_.Count != other.aIDirRnd_.Count) return false;
      for(int ix=0; ix < aIDirRnd_.Count; ix++)
        if (!aIDirRnd_[ix].Equals(other.aIDirRnd_[ix])) return false;
      if (hasCritRatioRnd != other.hasCritRatioRnd || (hasCritRatioRnd && !critRatioRnd_.Equals(other.critRatioRnd_))) return false;
      if (hasBuffOddRnd != other.hasBuffOddRnd || (hasBuffOddRnd && !buffOddRnd_.Equals(other.buffOddRnd_))) return false;
      if (hasStunRatioRnd != other.hasStunRatioRnd || (hasStunRatioRnd && !stunRatioRnd_.Equals(other.stunRatioRnd_))) return false;
      if (hasSilenceRatioRnd != other.hasSilenceRatioRnd || (hasSilenceRatioRnd && !silenceRatioRnd_.Equals(other.silenceRatioRnd_))) return false;
      if (hasGroundedRatioRnd != other.hasGroundedRatioRnd || (hasGroundedRatioRnd && !groundedRatioRnd_.Equals(other.groundedRatioRnd_))) return false;
      if (hasCharmRatioRnd != other.hasCharmRatioRnd || (hasCharmRatioRnd && !charmRatioRnd_.Equals(other.charmRatioRnd_))) return false;
      if (hasTauntRatioRnd != other.hasTauntRatioRnd || (hasTauntRatioRnd && !tauntRatioRnd_.Equals(other.tauntRatioRnd_))) return false;
      return true;
    }

    /// <summary>
    /// Every ParseFrom overload merges the input into a fresh Builder and returns BuildParsed's
    /// result. Decoding problems, such as a zero tag, surface as exceptions from the merge.
    /// </summary>
    public static SyncCommonData ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static SyncCommonData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SyncCommonData ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static SyncCommonData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static SyncCommonData ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SyncCommonData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Expects a varint length prefix before the message bytes, so several messages can be read one
    /// after another from the same stream.
    /// </summary>
    public static SyncCommonData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SyncCommonData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SyncCommonData ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SyncCommonData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the list in place and returns the same object. The scalars need no freezing, since
    /// only the Builder and parser write them.
    /// </summary>
    private SyncCommonData MakeReadOnly() {
      aIDirRnd_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance until its first change, when PrepareBuilder copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SyncCommonData prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result is either a shared frozen message (resultIsReadOnly true) or a
    /// private working copy. Every mutating method calls PrepareBuilder first, so a shared message
    /// is never altered.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<SyncCommonData, Builder> {
      private bool resultIsReadOnly;
      private SyncCommonData result;
      
      /// <summary>
      /// Starts on the shared default instance; nothing is allocated until a setter or merge runs.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Wraps an existing message without copying it; the first change triggers the copy.
      /// </summary>
      internal Builder(SyncCommonData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On the first change after construction, Clear or BuildPartial, this replaces the shared
      /// result with a new instance and copies the old values into it. resultIsReadOnly is cleared
      /// before MergeFrom because MergeFrom calls PrepareBuilder again, and in the other order that
      /// would recurse without end. When the original is the default instance, MergeFrom returns at
      /// once and the copy stays empty.
      /// </summary>
      private SyncCommonData PrepareBuilder() {
        if (resultIsReadOnly) {
          SyncCommonData original = result;
          result = new SyncCommonData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SyncCommonData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the working copy and returns to the shared default instance, leaving any message
      /// already built untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A frozen result can safely be shared by the clone. A working copy is instead duplicated by
      /// merging it into a new Builder, so the two builders never write the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SyncCommonData DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.SyncCommonData.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the working instance, marks it read-only and hands it out. The next setter on this
      /// Builder then copies it, so the returned message never changes. Two calls with no change in
      /// between return the same object.
      /// </summary>
      public override SyncCommonData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are handed to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SyncCommonData) {
          return MergeFrom((SyncCommonData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Overlays other onto this builder. Scalars present in other overwrite, absent ones keep
      /// their current value, and list entries are appended. For example, TurnCount 5 here and 7 in
      /// other gives 7, and AIDirRnd [1] here and [2, 3] in other gives [1, 2, 3].
      /// </summary>
      public override Builder MergeFrom(SyncCommonData other) {
        // Reference check against the shared empty message: there is nothing to copy, so no
        // working copy is made.
        if (other == global::com.norbelio.common.proto.client.SyncCommonData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCurAttackHP) {
          CurAttackHP = other.CurAttackHP;
        }
        if (other.HasTurnCount) {
          TurnCount = other.TurnCount;
        }
        if (other.HasActiveAttackIndex) {
          ActiveAttackIndex = other.ActiveAttackIndex;
        }
        if (other.HasPropWeightRnd) {
          PropWeightRnd = other.PropWeightRnd;
        }
        if (other.HasFSkillDirRnd) {
          FSkillDirRnd = other.FSkillDirRnd;
        }
        if (other.HasSelectActorRnd) {
          SelectActorRnd = other.SelectActorRnd;
        }
        if (other.aIDirRnd_.Count != 0) {
          // Appends rather than replaces, so merging the same message twice duplicates its list
          // entries.
          result.aIDirRnd_.Add(other.aIDirRnd_);
        }
        if (other.HasCritRatioRnd) {
          CritRatioRnd = other.CritRatioRnd;
        }
        if (other.HasBuffOddRnd) {
          BuffOddRnd = other.BuffOddRnd;
        }
        if (other.HasStunRatioRnd) {
          StunRatioRnd = other.StunRatioRnd;
        }
        if (other.HasSilenceRatioRnd) {
          SilenceRatioRnd = other.SilenceRatioRnd;
        }
        if (other.HasGroundedRatioRnd) {
          GroundedRatioRnd = other.GroundedRatioRnd;
        }
        if (other.HasCharmRatioRnd) {
          CharmRatioRnd = other.CharmRatioRnd;
        }
        if (other.HasTauntRatioRnd) {
          TauntRatioRnd = other.TauntRatioRnd;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears, storing each known field into
      /// the working copy. When a scalar field appears more than once, the last value read is kept.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input identifies fields by name. The name is mapped
          // to its tag through a binary search over the sorted name array, and unknown names are
          // skipped as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_syncCommonDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _syncCommonDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is rejected as invalid input.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Stops when an enclosing group closes; any other unrecognized tag goes to
              // ParseUnknownField and reading continues.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 13: {
              // The presence flag takes the read call's return value, so it is set only when a
              // value was actually read.
              result.hasCurAttackHP = input.ReadFloat(ref result.curAttackHP_);
              break;
            }
            case 16: {
              result.hasTurnCount = input.ReadInt32(ref result.turnCount_);
              break;
            }
            case 24: {
              result.hasActiveAttackIndex = input.ReadInt32(ref result.activeAttackIndex_);
              break;
            }
            case 85: {
              result.hasPropWeightRnd = input.ReadFloat(ref result.propWeightRnd_);
              break;
            }
            case 93: {
              result.hasFSkillDirRnd = input.ReadFloat(ref result.fSkillDirRnd_);
              break;
            }
            case 101: {
              result.hasSelectActorRnd = input.ReadFloat(ref result.selectActorRnd_);
              break;
            }
            // 109 is the one-element-per-tag form (wire type 5) and 106 is the packed,
            // length-delimited form (wire type 2). Both append to the same list, so either
            // encoding is accepted.
            case 109:
            case 106: {
              input.ReadFloatArray(tag, field_name, result.aIDirRnd_);
              break;
            }
            case 117: {
              result.hasCritRatioRnd = input.ReadFloat(ref result.critRatioRnd_);
              break;
            }
            case 125: {
              result.hasBuffOddRnd = input.ReadFloat(ref result.buffOddRnd_);
              break;
            }
            case 133: {
              result.hasStunRatioRnd = input.ReadFloat(ref result.stunRatioRnd_);
              break;
            }
            case 141: {
              result.hasSilenceRatioRnd = input.ReadFloat(ref result.silenceRatioRnd_);
              break;
            }
            case 149: {
              result.hasGroundedRatioRnd = input.ReadFloat(ref result.groundedRatioRnd_);
              break;
            }
            case 157: {
              result.hasCharmRatioRnd = input.ReadFloat(ref result.charmRatioRnd_);
              break;
            }
            case 165: {
              result.hasTauntRatioRnd = input.ReadFloat(ref result.tauntRatioRnd_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read through result without calling PrepareBuilder, so reading never
      /// forces a copy.
      /// </summary>
      public bool HasCurAttackHP {
        get { return result.hasCurAttackHP; }
      }
      public float CurAttackHP {
        get { return result.CurAttackHP; }
        set { SetCurAttackHP(value); }
      }
      /// <summary>
      /// Each setter first ensures a private working copy and then sets the flag together with the
      /// value, so setting 0 still marks the field present.
      /// </summary>
      public Builder SetCurAttackHP(float value) {
        PrepareBuilder();
        result.hasCurAttackHP = true;
        result.curAttackHP_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets the flag and zeroes the value, so the field is left out on write and
      /// ignored by Equals.
      /// </summary>
      public Builder ClearCurAttackHP() {
        PrepareBuilder();
        result.hasCurAttackHP = false;
        result.curAttackHP_ = 0F;
        return this;
      }
      
      public bool HasTurnCount {
        get { return result.hasTurnCount; }
      }
      public int TurnCount {
        get { return result.TurnCount; }
        set { SetTurnCount(value); }
      }
      public Builder SetTurnCount(int value) {
        PrepareBuilder();
        result.hasTurnCount = true;
        result.turnCount_ = value;
        return this;
      }
      public Builder ClearTurnCount() {
        PrepareBuilder();
        result.hasTurnCount = false;
        result.turnCount_ = 0;
        return this;
      }
      
      public bool HasActiveAttackIndex {
        get { return result.hasActiveAttackIndex; }
      }
      public int ActiveAttackIndex {
        get { return result.ActiveAttackIndex; }
        set { SetActiveAttackIndex(value); }
      }
      public Builder SetActiveAttackIndex(int value) {
        PrepareBuilder();
        result.hasActiveAttackIndex = true;
        result.activeAttackIndex_ = value;
        return this;
      }
      public Builder ClearActiveAttackIndex() {
        PrepareBuilder();
        result.hasActiveAttackIndex = false;
        result.activeAttackIndex_ = 0;
        return this;
      }
      
      public bool HasPropWeightRnd {
        get { return result.hasPropWeightRnd; }
      }
      public float PropWeightRnd {
        get { return result.PropWeightRnd; }
        set { SetPropWeightRnd(value); }
      }
      public Builder SetPropWeightRnd(float value) {
        PrepareBuilder();
        result.hasPropWeightRnd = true;
        result.propWeightRnd_ = value;
        return this;
      }
      public Builder ClearPropWeightRnd() {
        PrepareBuilder();
        result.hasPropWeightRnd = false;
        result.propWeightRnd_ = 0F;
        return this;
      }
      
      public bool HasFSkillDirRnd {
        get { return result.hasFSkillDirRnd; }
      }
      public float FSkillDirRnd {
        get { return result.FSkillDirRnd; }
        set { SetFSkillDirRnd(value); }
      }
      public Builder SetFSkillDirRnd(float value) {
        PrepareBuilder();
        result.hasFSkillDirRnd = true;
        result.fSkillDirRnd_ = value;
        return this;
      }
      public Builder ClearFSkillDirRnd() {
        PrepareBuilder();
        result.hasFSkillDirRnd = false;
        result.fSkillDirRnd_ = 0F;
        return this;
      }
      
      public bool HasSelectActorRnd {
        get { return result.hasSelectActorRnd; }
      }
      public float SelectActorRnd {
        get { return result.SelectActorRnd; }
        set { SetSelectActorRnd(value); }
      }
      public Builder SetSelectActorRnd(float value) {
        PrepareBuilder();
        result.hasSelectActorRnd = true;
        result.selectActorRnd_ = value;
        return this;
      }
      public Builder ClearSelectActorRnd() {
        PrepareBuilder();
        result.hasSelectActorRnd = false;
        result.selectActorRnd_ = 0F;
        return this;
      }
      
      /// <summary>
      /// Unlike the message's read-only view, returns the working copy's live list, so changes made
      /// through it go straight into the message that BuildPartial later freezes.
      /// </summary>
      public pbc::IPopsicleList<float> AIDirRndList {
        get { return PrepareBuilder().aIDirRnd_; }
      }
      public int AIDirRndCount {
        get { return result.AIDirRndCount; }
      }
      public float GetAIDirRnd(int index) {
        return result.GetAIDirRnd(index);
      }
      /// <summary>
      /// Replaces an existing element; the index must already fall inside the list.
      /// </summary>
      public Builder SetAIDirRnd(int index, float value) {
        PrepareBuilder();
        result.aIDirRnd_[index] = value;
        return this;
      }
      public Builder AddAIDirRnd(float value) {
        PrepareBuilder();
        result.aIDirRnd_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends every value in the order the sequence yields them.
      /// </summary>
      public Builder AddRangeAIDirRnd(scg::IEnumerable<float> values) {
        PrepareBuilder();
        result.aIDirRnd_.Add(values);
        return this;
      }
      public Builder ClearAIDirRnd() {
        PrepareBuilder();
        result.aIDirRnd_.Clear();
        return this;
      }
      
      public bool HasCritRatioRnd {
        get { return result.hasCritRatioRnd; }
      }
      public float CritRatioRnd {
        get { return result.CritRatioRnd; }
        set { SetCritRatioRnd(value); }
      }
      public Builder SetCritRatioRnd(float value) {
        PrepareBuilder();
        result.hasCritRatioRnd = true;
        result.critRatioRnd_ = value;
        return this;
      }
      public Builder ClearCritRatioRnd() {
        PrepareBuilder();
        result.hasCritRatioRnd = false;
        result.critRatioRnd_ = 0F;
        return this;
      }
      
      public bool HasBuffOddRnd {
        get { return result.hasBuffOddRnd; }
      }
      public float BuffOddRnd {
        get { return result.BuffOddRnd; }
        set { SetBuffOddRnd(value); }
      }
      public Builder SetBuffOddRnd(float value) {
        PrepareBuilder();
        result.hasBuffOddRnd = true;
        result.buffOddRnd_ = value;
        return this;
      }
      public Builder ClearBuffOddRnd() {
        PrepareBuilder();
        result.hasBuffOddRnd = false;
        result.buffOddRnd_ = 0F;
        return this;
      }
      
      public bool HasStunRatioRnd {
        get { return result.hasStunRatioRnd; }
      }
      public float StunRatioRnd {
        get { return result.StunRatioRnd; }
        set { SetStunRatioRnd(value); }
      }
      public Builder SetStunRatioRnd(float value) {
        PrepareBuilder();
        result.hasStunRatioRnd = true;
        result.stunRatioRnd_ = value;
        return this;
      }
      public Builder ClearStunRatioRnd() {
        PrepareBuilder();
        result.hasStunRatioRnd = false;
        result.stunRatioRnd_ = 0F;
        return this;
      }
      
      public bool HasSilenceRatioRnd {
        get { return result.hasSilenceRatioRnd; }
      }
      public float SilenceRatioRnd {
        get { return result.SilenceRatioRnd; }
        set { SetSilenceRatioRnd(value); }
      }
      public Builder SetSilenceRatioRnd(float value) {
        PrepareBuilder();
        result.hasSilenceRatioRnd = true;
        result.silenceRatioRnd_ = value;
        return this;
      }
      public Builder ClearSilenceRatioRnd() {
        PrepareBuilder();
        result.hasSilenceRatioRnd = false;
        result.silenceRatioRnd_ = 0F;
        return this;
      }
      
      public bool HasGroundedRatioRnd {
        get { return result.hasGroundedRatioRnd; }
      }
      public float GroundedRatioRnd {
        get { return result.GroundedRatioRnd; }
        set { SetGroundedRatioRnd(value); }
      }
      public Builder SetGroundedRatioRnd(float value) {
        PrepareBuilder();
        result.hasGroundedRatioRnd = true;
        result.groundedRatioRnd_ = value;
        return this;
      }
      public Builder ClearGroundedRatioRnd() {
        PrepareBuilder();
        result.hasGroundedRatioRnd = false;
        result.groundedRatioRnd_ = 0F;
        return this;
      }
      
      public bool HasCharmRatioRnd {
        get { return result.hasCharmRatioRnd; }
      }
      public float CharmRatioRnd {
        get { return result.CharmRatioRnd; }
        set { SetCharmRatioRnd(value); }
      }
      public Builder SetCharmRatioRnd(float value) {
        PrepareBuilder();
        result.hasCharmRatioRnd = true;
        result.charmRatioRnd_ = value;
        return this;
      }
      public Builder ClearCharmRatioRnd() {
        PrepareBuilder();
        result.hasCharmRatioRnd = false;
        result.charmRatioRnd_ = 0F;
        return this;
      }
      
      public bool HasTauntRatioRnd {
        get { return result.hasTauntRatioRnd; }
      }
      public float TauntRatioRnd {
        get { return result.TauntRatioRnd; }
        set { SetTauntRatioRnd(value); }
      }
      public Builder SetTauntRatioRnd(float value) {
        PrepareBuilder();
        result.hasTauntRatioRnd = true;
        result.tauntRatioRnd_ = value;
        return this;
      }
      public Builder ClearTauntRatioRnd() {
        PrepareBuilder();
        result.hasTauntRatioRnd = false;
        result.tauntRatioRnd_ = 0F;
        return this;
      }
    }
    /// <summary>
    /// Reads ClientProtocol's descriptor so that its static initialization runs before this type is
    /// used; the comparison result is discarded.
    /// </summary>
    static SyncCommonData() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
