/*
 * Holds one equipment record, with two string fields and twenty-two int32 fields, as an immutable
 * Protocol Buffers lite message; the nested Builder is the only code that sets its field values.
 * Data comes in through the static ParseFrom and ParseDelimitedFrom methods. Each creates a
 * Builder, merges the encoded bytes by field tag and calls BuildParsed. Data goes out through
 * WriteTo, which emits each present field in field-number order after SerializedSize has computed
 * and cached the byte count. Every field carries a presence flag beside its value, and Equals,
 * GetHashCode, WriteTo, SerializedSize and MergeFrom all check that flag before the value. The
 * Builder is copy-on-write: it shares a read-only instance until its first change, then copies it,
 * so a message returned by BuildPartial is not altered by later calls on that builder.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  /// <summary>
  /// Instances come only from the private constructor, by way of the Builder or the shared default.
  /// Every public member here is a getter or a read-only operation, so callers can share an
  /// instance without copying it.
  /// </summary>
  public sealed class EquipmentInfo : pb::GeneratedMessageLite<EquipmentInfo, EquipmentInfo.Builder> {
    /// <summary>
    /// Shared empty message with every presence flag false. New Builders start from it, Clear
    /// returns to it, and MergeFrom skips it by reference, since merging it would set nothing.
    /// </summary>
    private static readonly EquipmentInfo defaultInstance = new EquipmentInfo().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sort order, which the Array.BinarySearch in MergeFrom depends on. A
    /// new name must go in its sorted place, which shifts the indexes that WriteTo uses (for
    /// example, "id" is at index 3 and "name" at 10). The tag for each name sits at the same index
    /// in _equipmentInfoFieldTags.
    /// </summary>
    private static readonly string[] _equipmentInfoFieldNames = new string[] { "blood", "description", "dex", "id", "intel", "magicAttack", "magicCritical", "magicDefence", "magicPenetrate", "magicStealLife", "name", "physicalAttack", "physicalCritical", "physicalDefence", "physicalPenetrate", "physicalStealLife", "quality", "rankLimit", "recoverAnger", "recoverBlood", "soldGold", "speed", "str", "type" };
    /// <summary>
    /// Wire tags parallel to the names above. Each is the field number shifted left three bits,
    /// ORed with the wire type. For example, "blood" is field 10 as a varint, so 10&lt;&lt;3|0 =
    /// 80, and "description" is field 3, length-delimited, so 3&lt;&lt;3|2 = 26.
    /// </summary>
    private static readonly uint[] _equipmentInfoFieldTags = new uint[] { 80, 26, 64, 8, 72, 96, 128, 112, 144, 160, 18, 88, 120, 104, 136, 152, 48, 192, 184, 176, 40, 168, 56, 32 };

    /// <summary>
    /// Each field has a public number constant, a presence flag and a backing value. The flag, not
    /// the value, decides whether the field is written, sized, hashed or compared, so an Id set to
    /// 0 differs from an Id never set.
    /// </summary>
    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_;

    public const int NameFieldNumber = 2;
    private bool hasName;
    /// <summary>
    /// Starts as the empty string, so Name reports "" rather than null while HasName is false. The
    /// Builder's SetName rejects null, which keeps this value non-null.
    /// </summary>
    private string name_ = "";

    public const int DescriptionFieldNumber = 3;
    private bool hasDescription;
    private string description_ = "";

    public const int TypeFieldNumber = 4;
    private bool hasType;
    private int type_;

    public const int SoldGoldFieldNumber = 5;
    private bool hasSoldGold;
    private int soldGold_;

    public const int QualityFieldNumber = 6;
    private bool hasQuality;
    private int quality_;

    public const int StrFieldNumber = 7;
    private bool hasStr;
    private int str_;

    public const int DexFieldNumber = 8;
    private bool hasDex;
    private int dex_;

    public const int IntelFieldNumber = 9;
    private bool hasIntel;
    private int intel_;

    public const int BloodFieldNumber = 10;
    private bool hasBlood;
    private int blood_;

    public const int PhysicalAttackFieldNumber = 11;
    private bool hasPhysicalAttack;
    private int physicalAttack_;

    public const int MagicAttackFieldNumber = 12;
    private bool hasMagicAttack;
    private int magicAttack_;

    public const int PhysicalDefenceFieldNumber = 13;
    private bool hasPhysicalDefence;
    private int physicalDefence_;

    public const int MagicDefenceFieldNumber = 14;
    private bool hasMagicDefence;
    private int magicDefence_;

    public const int PhysicalCriticalFieldNumber = 15;
    private bool hasPhysicalCritical;
    private int physicalCritical_;

    /// <summary>
    /// Field 16 gives tag 16&lt;&lt;3 = 128, the first key that needs two varint bytes. From here
    /// to field 24, ComputeInt32Size counts two bytes for the key instead of one.
    /// </summary>
    public const int MagicCriticalFieldNumber = 16;
    private bool hasMagicCritical;
    private int magicCritical_;

    public const int PhysicalPenetrateFieldNumber = 17;
    private bool hasPhysicalPenetrate;
    private int physicalPenetrate_;

    public const int MagicPenetrateFieldNumber = 18;
    private bool hasMagicPenetrate;
    private int magicPenetrate_;

    public const int PhysicalStealLifeFieldNumber = 19;
    private bool hasPhysicalStealLife;
    private int physicalStealLife_;

    public const int MagicStealLifeFieldNumber = 20;
    private bool hasMagicStealLife;
    private int magicStealLife_;

    public const int SpeedFieldNumber = 21;
    private bool hasSpeed;
    private int speed_;

    public const int RecoverBloodFieldNumber = 22;
    private bool hasRecoverBlood;
    private int recoverBlood_;

    public const int RecoverAngerFieldNumber = 23;
    private bool hasRecoverAnger;
    private int recoverAnger_;

    /// <summary>
    /// Highest field number, with tag 24&lt;&lt;3 = 192. It is written last by WriteTo and is the
    /// last case in the parse switch.
    /// </summary>
    public const int RankLimitFieldNumber = 24;
    private bool hasRankLimit;
    private int rankLimit_;

    /// <summary>
    /// -1 marks the size as not yet computed. Any real size is zero or more, so the sentinel cannot
    /// clash with a real size, and a message with no fields present caches 0.
    /// </summary>
    private int memoizedSerializedSize = -1;

    /// <summary>
    /// Private so that new instances come only from the default instance or from
    /// Builder.PrepareBuilder.
    /// </summary>
    private EquipmentInfo() { }

    public static EquipmentInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override EquipmentInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    /// <summary>
    /// Lets the generic base class reach this instance as the concrete EquipmentInfo type.
    /// </summary>
    protected override EquipmentInfo ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Each Has* getter reports the presence flag. The value getter beside it returns 0 or "" while
    /// the flag is false, so callers that must tell unset from zero check the flag first.
    /// </summary>
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }

    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }

    public bool HasDescription {
      get { return hasDescription; }
    }
    public string Description {
      get { return description_; }
    }

    public bool HasType {
      get { return hasType; }
    }
    public int Type {
      get { return type_; }
    }

    public bool HasSoldGold {
      get { return hasSoldGold; }
    }
    public int SoldGold {
      get { return soldGold_; }
    }

    public bool HasQuality {
      get { return hasQuality; }
    }
    public int Quality {
      get { return quality_; }
    }

    public bool HasStr {
      get { return hasStr; }
    }
    public int Str {
      get { return str_; }
    }

    public bool HasDex {
      get { return hasDex; }
    }
    public int Dex {
      get { return dex_; }
    }

    public bool HasIntel {
      get { return hasIntel; }
    }
    public int Intel {
      get { return intel_; }
    }

    public bool HasBlood {
      get { return hasBlood; }
    }
    public int Blood {
      get { return blood_; }
    }

    public bool HasPhysicalAttack {
      get { return hasPhysicalAttack; }
    }
    public int PhysicalAttack {
      get { return physicalAttack_; }
    }

    public bool HasMagicAttack {
      get { return hasMagicAttack; }
    }
    public int MagicAttack {
      get { return magicAttack_; }
    }

    public bool HasPhysicalDefence {
      get { return hasPhysicalDefence; }
    }
    public int PhysicalDefence {
      get { return physicalDefence_; }
    }

    public bool HasMagicDefence {
      get { return hasMagicDefence; }
    }
    public int MagicDefence {
      get { return magicDefence_; }
    }

    public bool HasPhysicalCritical {
      get { return hasPhysicalCritical; }
    }
    public int PhysicalCritical {
      get { return physicalCritical_; }
    }

    public bool HasMagicCritical {
      get { return hasMagicCritical; }
    }
    public int MagicCritical {
      get { return magicCritical_; }
    }

    public bool HasPhysicalPenetrate {
      get { return hasPhysicalPenetrate; }
    }
    public int PhysicalPenetrate {
      get { return physicalPenetrate_; }
    }

    public bool HasMagicPenetrate {
      get { return hasMagicPenetrate; }
    }
    public int MagicPenetrate {
      get { return magicPenetrate_; }
    }

    public bool HasPhysicalStealLife {
      get { return hasPhysicalStealLife; }
    }
    public int PhysicalStealLife {
      get { return physicalStealLife_; }
    }

    public bool HasMagicStealLife {
      get { return hasMagicStealLife; }
    }
    public int MagicStealLife {
      get { return magicStealLife_; }
    }

    public bool HasSpeed {
      get { return hasSpeed; }
    }
    public int Speed {
      get { return speed_; }
    }

    public bool HasRecoverBlood {
      get { return hasRecoverBlood; }
    }
    public int RecoverBlood {
      get { return recoverBlood_; }
    }

    public bool HasRecoverAnger {
      get { return hasRecoverAnger; }
    }
    public int RecoverAnger {
      get { return recoverAnger_; }
    }

    public bool HasRankLimit {
      get { return hasRankLimit; }
    }
    public int RankLimit {
      get { return rankLimit_; }
    }

    /// <summary>
    /// No field is checked, so this is true for every instance, including the empty default. An
    /// initialization check on this type therefore never rejects a message for missing fields.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes present fields only, in ascending field number from 1 to 24, so two messages that are
    /// Equal produce the same bytes. Each call passes the field number, the name looked up by
    /// position in the sorted name array, and the value. Absent fields add no bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any field is written.
      int size = SerializedSize;
      string[] field_names = _equipmentInfoFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[3], Id);
      }
      if (hasName) {
        output.WriteString(2, field_names[10], Name);
      }
      if (hasDescription) {
        output.WriteString(3, field_names[1], Description);
      }
      if (hasType) {
        output.WriteInt32(4, field_names[23], Type);
      }
      if (hasSoldGold) {
        output.WriteInt32(5, field_names[20], SoldGold);
      }
      if (hasQuality) {
        output.WriteInt32(6, field_names[16], Quality);
      }
      if (hasStr) {
        output.WriteInt32(7, field_names[22], Str);
      }
      if (hasDex) {
        output.WriteInt32(8, field_names[2], Dex);
      }
      if (hasIntel) {
        output.WriteInt32(9, field_names[4], Intel);
      }
      if (hasBlood) {
        output.WriteInt32(10, field_names[0], Blood);
      }
      if (hasPhysicalAttack) {
        output.WriteInt32(11, field_names[11], PhysicalAttack);
      }
      if (hasMagicAttack) {
        output.WriteInt32(12, field_names[5], MagicAttack);
      }
      if (hasPhysicalDefence) {
        output.WriteInt32(13, field_names[13], PhysicalDefence);
      }
      if (hasMagicDefence) {
        output.WriteInt32(14, field_names[7], MagicDefence);
      }
      if (hasPhysicalCritical) {
        output.WriteInt32(15, field_names[12], PhysicalCritical);
      }
      if (hasMagicCritical) {
        output.WriteInt32(16, field_names[6], MagicCritical);
      }
      if (hasPhysicalPenetrate) {
        output.WriteInt32(17, field_names[14], PhysicalPenetrate);
      }
      if (hasMagicPenetrate) {
        output.WriteInt32(18, field_names[8], MagicPenetrate);
      }
      if (hasPhysicalStealLife) {
        output.WriteInt32(19, field_names[15], PhysicalStealLife);
      }
      if (hasMagicStealLife) {
        output.WriteInt32(20, field_names[9], MagicStealLife);
      }
      if (hasSpeed) {
        output.WriteInt32(21, field_names[21], Speed);
      }
      if (hasRecoverBlood) {
        output.WriteInt32(22, field_names[19], RecoverBlood);
      }
      if (hasRecoverAnger) {
        output.WriteInt32(23, field_names[18], RecoverAnger);
      }
      if (hasRankLimit) {
        output.WriteInt32(24, field_names[17], RankLimit);
      }
    }

    /// <summary>
    /// Sums the key size plus the value size for each present field, then caches the total.
    /// Example: with only Id = 5 and Name = "ab" present, Id costs 2 bytes (key 8, value 5) and
    /// Name costs 4 bytes (key 18, length byte 2, two characters), for a total of 6. A negative
    /// int32 such as -1 takes ten bytes for its value.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // The cached total is reused because a Builder copies a message before changing one it has
        // handed out (see PrepareBuilder), so a built message keeps the fields it was measured
        // with.
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Name);
        }
        if (hasDescription) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Description);
        }
        if (hasType) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Type);
        }
        if (hasSoldGold) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, SoldGold);
        }
        if (hasQuality) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, Quality);
        }
        if (hasStr) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, Str);
        }
        if (hasDex) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, Dex);
        }
        if (hasIntel) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, Intel);
        }
        if (hasBlood) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, Blood);
        }
        if (hasPhysicalAttack) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, PhysicalAttack);
        }
        if (hasMagicAttack) {
          size += pb::CodedOutputStream.ComputeInt32Size(12, MagicAttack);
        }
        if (hasPhysicalDefence) {
          size += pb::CodedOutputStream.ComputeInt32Size(13, PhysicalDefence);
        }
        if (hasMagicDefence) {
          size += pb::CodedOutputStream.ComputeInt32Size(14, MagicDefence);
        }
        if (hasPhysicalCritical) {
          size += pb::CodedOutputStream.ComputeInt32Size(15, PhysicalCritical);
        }
        if (hasMagicCritical) {
          size += pb::CodedOutputStream.ComputeInt32Size(16, MagicCritical);
        }
        if (hasPhysicalPenetrate) {
          size += pb::CodedOutputStream.ComputeInt32Size(17, PhysicalPenetrate);
        }
        if (hasMagicPenetrate) {
          size += pb::CodedOutputStream.ComputeInt32Size(18, MagicPenetrate);
        }
        if (hasPhysicalStealLife) {
          size += pb::CodedOutputStream.ComputeInt32Size(19, PhysicalStealLife);
        }
        if (hasMagicStealLife) {
          size += pb::CodedOutputStream.ComputeInt32Size(20, MagicStealLife);
        }
        if (hasSpeed) {
          size += pb::CodedOutputStream.ComputeInt32Size(21, Speed);
        }
        if (hasRecoverBlood) {
          size += pb::CodedOutputStream.ComputeInt32Size(22, RecoverBlood);
        }
        if (hasRecoverAnger) {
          size += pb::CodedOutputStream.ComputeInt32Size(23, RecoverAnger);
        }
        if (hasRankLimit) {
          size += pb::CodedOutputStream.ComputeInt32Size(24, RankLimit);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Starts from the hash of the runtime type and XORs in the hash of each present field's value.
    /// Absent fields contribute nothing, matching Equals, which ignores the values of absent
    /// fields, so messages that are Equal get the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasName) hash ^= name_.GetHashCode();
      if (hasDescription) hash ^= description_.GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasSoldGold) hash ^= soldGold_.GetHashCode();
      if (hasQuality) hash ^= quality_.GetHashCode();
      if (hasStr) hash ^= str_.GetHashCode();
      if (hasDex) hash ^= dex_.GetHashCode();
      if (hasIntel) hash ^= intel_.GetHashCode();
      if (hasBlood) hash ^= blood_.GetHashCode();
      if (hasPhysicalAttack) hash ^= physicalAttack_.GetHashCode();
      if (hasMagicAttack) hash ^= magicAttack_.GetHashCode();
      if (hasPhysicalDefence) hash ^= physicalDefence_.GetHashCode();
      if (hasMagicDefence) hash ^= magicDefence_.GetHashCode();
      if (hasPhysicalCritical) hash ^= physicalCritical_.GetHashCode();
      if (hasMagicCritical) hash ^= magicCritical_.GetHashCode();
      if (hasPhysicalPenetrate) hash ^= physicalPenetrate_.GetHashCode();
      if (hasMagicPenetrate) hash ^= magicPenetrate_.GetHashCode();
      if (hasPhysicalStealLife) hash ^= physicalStealLife_.GetHashCode();
      if (hasMagicStealLife) hash ^= magicStealLife_.GetHashCode();
      if (hasSpeed) hash ^= speed_.GetHashCode();
      if (hasRecoverBlood) hash ^= recoverBlood_.GetHashCode();
      if (hasRecoverAnger) hash ^= recoverAnger_.GetHashCode();
      if (hasRankLimit) hash ^= rankLimit_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Null or any other type returns false. For each field, presence must match, and values are
    /// compared only when both sides have the field. Example: a message with Str set to 0 is not
    /// equal to one where Str is unset, even though both Str getters return 0. Strings are compared
    /// with String.Equals, which is ordinal.
    /// </summary>
    public override bool Equals(object obj) {
      EquipmentInfo other = obj as EquipmentInfo;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasName != other.hasName || (hasName && !name_.Equals(other.name_))) return false;
      if (hasDescription != other.hasDescription || (hasDescription && !description_.Equals(other.description_))) return false;
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasSoldGold != other.hasSoldGold || (hasSoldGold && !soldGold_.Equals(other.soldGold_))) return false;
      if (hasQuality != other.hasQuality || (hasQuality && !quality_.Equals(other.quality_))) return false;
      if (hasStr != other.hasStr || (hasStr && !str_.Equals(other.str_))) return false;
      if (hasDex != other.hasDex || (hasDex && !dex_.Equals(other.dex_))) return false;
      if (hasIntel != other.hasIntel || (hasIntel && !intel_.Equals(other.intel_))) return false;
      if (hasBlood != other.hasBlood || (hasBlood && !blood_.Equals(other.blood_))) return false;
      if (hasPhysicalAttack != other.hasPhysicalAttack || (hasPhysicalAttack && !physicalAttack_.Equals(other.physicalAttack_))) return false;
      if (hasMagicAttack != other.hasMagicAttack || (hasMagicAttack && !magicAttack_.Equals(other.magicAttack_))) return false;
      if (hasPhysicalDefence != other.hasPhysicalDefence || (hasPhysicalDefence && !physicalDefence_.Equals(other.physicalDefence_))) return false;
      if (hasMagicDefence != other.hasMagicDefence || (hasMagicDefence && !magicDefence_.Equals(other.magicDefence_))) return false;
      if (hasPhysicalCritical != other.hasPhysicalCritical || (hasPhysicalCritical && !physicalCritical_.Equals(other.physicalCritical_))) return false;
      if (hasMagicCritical != other.hasMagicCritical || (hasMagicCritical && !magicCritical_.Equals(other.magicCritical_))) return false;
      if (hasPhysicalPenetrate != other.hasPhysicalPenetrate || (hasPhysicalPenetrate && !physicalPenetrate_.Equals(other.physicalPenetrate_))) return false;
      if (hasMagicPenetrate != other.hasMagicPenetrate || (hasMagicPenetrate && !magicPenetrate_.Equals(other.magicPenetrate_))) return false;
      if (hasPhysicalStealLife != other.hasPhysicalStealLife || (hasPhysicalStealLife && !physicalStealLife_.Equals(other.physicalStealLife_))) return false;
      if (hasMagicStealLife != other.hasMagicStealLife || (hasMagicStealLife && !magicStealLife_.Equals(other.magicStealLife_))) return false;
      if (hasSpeed != other.hasSpeed || (hasSpeed && !speed_.Equals(other.speed_))) return false;
      if (hasRecoverBlood != other.hasRecoverBlood || (hasRecoverBlood && !recoverBlood_.Equals(other.recoverBlood_))) return false;
      if (hasRecoverAnger != other.hasRecoverAnger || (hasRecoverAnger && !recoverAnger_.Equals(other.recoverAnger_))) return false;
      if (hasRankLimit != other.hasRankLimit || (hasRankLimit && !rankLimit_.Equals(other.rankLimit_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload starts a fresh Builder from the empty default, merges the whole
    /// input and finishes with BuildParsed. The cast restores the concrete Builder type so that
    /// BuildParsed can be chained. The overloads that take a registry return Builder directly and
    /// need no cast.
    /// </summary>
    public static EquipmentInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EquipmentInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static EquipmentInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EquipmentInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static EquipmentInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EquipmentInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix, then exactly that many bytes as one message. Several messages
    /// written back to back on one stream can be read this way in turn.
    /// </summary>
    public static EquipmentInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static EquipmentInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads until the coded stream reports no further tag, the condition that ends the loop in the
    /// Builder's MergeFrom.
    /// </summary>
    public static EquipmentInfo ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static EquipmentInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same instance unchanged. Whether a message may still be written is tracked by
    /// the Builder's resultIsReadOnly flag, not by the message itself.
    /// </summary>
    private EquipmentInfo MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// CreateBuilder() starts empty. ToBuilder and CreateBuilder(prototype) start from an existing
    /// message, which the new Builder shares rather than copies until its first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(EquipmentInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder. Result is either a shared message (resultIsReadOnly true) or a
    /// private instance this builder may write directly. Every setter, clearer and merge calls
    /// PrepareBuilder first to move from the shared state to the private one.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<EquipmentInfo, Builder> {
      private bool resultIsReadOnly;
      private EquipmentInfo result;

      /// <summary>
      /// Starts from the shared default without allocating; the first change triggers the copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom instead of copying it, so building with no changes returns that very
      /// instance.
      /// </summary>
      internal Builder(EquipmentInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Gives the builder a private, writable result. When the current result is shared, this
      /// allocates an empty message and merges the shared one into it field by field. The flag is
      /// cleared before MergeFrom because MergeFrom calls PrepareBuilder itself; if the flag were
      /// still true, that inner call would copy again and recurse without end. When the shared
      /// message is the default, MergeFrom returns at once and the fresh empty instance stays as it
      /// is.
      /// </summary>
      private EquipmentInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          EquipmentInfo original = result;
          result = new EquipmentInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads the current result directly, so asking does not force a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Used by the base class. Going through PrepareBuilder guarantees the returned message is
      /// private, so writes that follow cannot reach a shared instance.
      /// </summary>
      protected override EquipmentInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops back to the shared default instead of clearing each field one by one. Any private
      /// result it held is no longer referenced by this builder.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again, because neither builder writes to it without copying
      /// first. A private result is copied into a new builder through MergeFrom, so the two
      /// builders never write to one instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override EquipmentInfo DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.EquipmentInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the result and marks it shared, so a later setter on this builder copies instead
      /// of altering the returned message. Two calls in a row with no change between them return
      /// the same instance.
      /// </summary>
      public override EquipmentInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// A message of this type takes the typed, field-by-field path below; any other message is
      /// passed to the base class's merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is EquipmentInfo) {
          return MergeFrom((EquipmentInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Overwrites only the fields present in other and keeps the rest. Example: a builder holding
      /// Str = 3 and Dex = 1, merged with an other holding only Dex = 4, ends with Str = 3 and Dex
      /// = 4. The reference check skips the shared default; a different empty instance still goes
      /// through PrepareBuilder but copies no fields.
      /// </summary>
      public override Builder MergeFrom(EquipmentInfo other) {
        if (other == global::com.norbelio.common.proto.client.EquipmentInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          // Assigning through the Builder properties runs the Set methods, which set the presence
          // flag as well as the value.
          Id = other.Id;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasDescription) {
          Description = other.Description;
        }
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasSoldGold) {
          SoldGold = other.SoldGold;
        }
        if (other.HasQuality) {
          Quality = other.Quality;
        }
        if (other.HasStr) {
          Str = other.Str;
        }
        if (other.HasDex) {
          Dex = other.Dex;
        }
        if (other.HasIntel) {
          Intel = other.Intel;
        }
        if (other.HasBlood) {
          Blood = other.Blood;
        }
        if (other.HasPhysicalAttack) {
          PhysicalAttack = other.PhysicalAttack;
        }
        if (other.HasMagicAttack) {
          MagicAttack = other.MagicAttack;
        }
        if (other.HasPhysicalDefence) {
          PhysicalDefence = other.PhysicalDefence;
        }
        if (other.HasMagicDefence) {
          MagicDefence = other.MagicDefence;
        }
        if (other.HasPhysicalCritical) {
          PhysicalCritical = other.PhysicalCritical;
        }
        if (other.HasMagicCritical) {
          MagicCritical = other.MagicCritical;
        }
        if (other.HasPhysicalPenetrate) {
          PhysicalPenetrate = other.PhysicalPenetrate;
        }
        if (other.HasMagicPenetrate) {
          MagicPenetrate = other.MagicPenetrate;
        }
        if (other.HasPhysicalStealLife) {
          PhysicalStealLife = other.PhysicalStealLife;
        }
        if (other.HasMagicStealLife) {
          MagicStealLife = other.MagicStealLife;
        }
        if (other.HasSpeed) {
          Speed = other.Speed;
        }
        if (other.HasRecoverBlood) {
          RecoverBlood = other.RecoverBlood;
        }
        if (other.HasRecoverAnger) {
          RecoverAnger = other.RecoverAnger;
        }
        if (other.HasRankLimit) {
          RankLimit = other.RankLimit;
        }
        return this;
      }
      
      /// <summary>
      /// Delegates with ExtensionRegistry.Empty, so only the tags listed in the switch below are
      /// read into fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads one tag after another until ReadTag returns false at the end of input. Values are
      /// written straight into result's fields rather than through the setters, which is why
      /// PrepareBuilder must run first. A field seen twice keeps its last value, and fields already
      /// in the builder stay unless the input carries them. Example: the bytes 08 05 give tag 8
      /// (field 1, varint) and set Id to 5.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Some input formats supply a field name instead of a numeric tag and report tag 0. The
          // name is looked up in the sorted name array and replaced by the tag at the same index;
          // for example, "speed" at index 21 maps to 168. An unknown name is handed on as an
          // unknown field, and the loop moves to the next entry.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_equipmentInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _equipmentInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Reached only for tag 0 with no field name, which is invalid input, so the parse
            // stops with an exception. Fields already read in this call remain in the builder.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message where it is nested as a group, returning
              // without consuming more input. Any other unlisted tag is skipped by
              // ParseUnknownField. That includes a known field number with an unexpected wire
              // type, such as field 1 sent as tag 10.
              if (pb::WireFormat.IsEndGroupTag(tag)) { return this; }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 stores the value into the field by reference, and its return value
              // becomes the presence flag. Tag 8 is field 1 with wire type 0 (varint).
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 18: {
              // Tag 18 is field 2 with wire type 2, a length-prefixed string; tag 26 below is
              // field 3 in the same form.
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 26: {
              result.hasDescription = input.ReadString(ref result.description_);
              break;
            }
            case 32: {
              result.hasType = input.ReadInt32(ref result.type_);
              break;
            }
            case 40: {
              result.hasSoldGold = input.ReadInt32(ref result.soldGold_);
              break;
            }
            case 48: {
              result.hasQuality = input.ReadInt32(ref result.quality_);
              break;
            }
            case 56: {
              result.hasStr = input.ReadInt32(ref result.str_);
              break;
            }
            case 64: {
              result.hasDex = input.ReadInt32(ref result.dex_);
              break;
            }
            case 72: {
              result.hasIntel = input.ReadInt32(ref result.intel_);
              break;
            }
            case 80: {
              result.hasBlood = input.ReadInt32(ref result.blood_);
              break;
            }
            case 88: {
              result.hasPhysicalAttack = input.ReadInt32(ref result.physicalAttack_);
              break;
            }
            case 96: {
              result.hasMagicAttack = input.ReadInt32(ref result.magicAttack_);
              break;
            }
            case 104: {
              result.hasPhysicalDefence = input.ReadInt32(ref result.physicalDefence_);
              break;
            }
            case 112: {
              result.hasMagicDefence = input.ReadInt32(ref result.magicDefence_);
              break;
            }
            case 120: {
              result.hasPhysicalCritical = input.ReadInt32(ref result.physicalCritical_);
              break;
            }
            // Tags from 128 upward (fields 16 to 24) arrive as two-byte varint keys, but ReadTag
            // has already decoded them to plain numbers by this point.
            case 128: {
              result.hasMagicCritical = input.ReadInt32(ref result.magicCritical_);
              break;
            }
            case 136: {
              result.hasPhysicalPenetrate = input.ReadInt32(ref result.physicalPenetrate_);
              break;
            }
            case 144: {
              result.hasMagicPenetrate = input.ReadInt32(ref result.magicPenetrate_);
              break;
            }
            case 152: {
              result.hasPhysicalStealLife = input.ReadInt32(ref result.physicalStealLife_);
              break;
            }
            case 160: {
              result.hasMagicStealLife = input.ReadInt32(ref result.magicStealLife_);
              break;
            }
            case 168: {
              result.hasSpeed = input.ReadInt32(ref result.speed_);
              break;
            }
            case 176: {
              result.hasRecoverBlood = input.ReadInt32(ref result.recoverBlood_);
              break;
            }
            case 184: {
              result.hasRecoverAnger = input.ReadInt32(ref result.recoverAnger_);
              break;
            }
            case 192: {
              result.hasRankLimit = input.ReadInt32(ref result.rankLimit_);
              break;
            }
          }
        }
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result directly and never call PrepareBuilder, so reading a field
      /// does not force a copy of a shared message.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// PrepareBuilder runs before the write, so a shared message is copied rather than changed.
      /// The flag is set together with the value, so setting 0 still marks Id as present.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value to the unset state, so a cleared Id is left out by
      /// WriteTo and ignored by Equals. A shared message is still copied first, even if Id was
      /// already absent.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasName {
        get { return result.hasName; }
      }
      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }
      /// <summary>
      /// The null check comes before PrepareBuilder, so a null argument throws without copying or
      /// changing anything. An empty string is accepted and marks Name as present, and WriteTo then
      /// writes it as a zero-length field.
      /// </summary>
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        // Returns to "", the same value an unset Name reports through its getter.
        result.name_ = "";
        return this;
      }
      
      public bool HasDescription {
        get { return result.hasDescription; }
      }
      public string Description {
        get { return result.Description; }
        set { SetDescription(value); }
      }
      /// <summary>
      /// Same order as SetName: null is rejected before any copy is made, and an empty string still
      /// counts as present.
      /// </summary>
      public Builder SetDescription(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDescription = true;
        result.description_ = value;
        return this;
      }
      public Builder ClearDescription() {
        PrepareBuilder();
        result.hasDescription = false;
        result.description_ = "";
        return this;
      }
      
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
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = 0;
        return this;
      }
      
      public bool HasSoldGold {
        get { return result.hasSoldGold; }
      }
      public int SoldGold {
        get { return result.SoldGold; }
        set { SetSoldGold(value); }
      }
      public Builder SetSoldGold(int value) {
        PrepareBuilder();
        result.hasSoldGold = true;
        result.soldGold_ = value;
        return this;
      }
      public Builder ClearSoldGold() {
        PrepareBuilder();
        result.hasSoldGold = false;
        result.soldGold_ = 0;
        return this;
      }
      
      public bool HasQuality {
        get { return result.hasQuality; }
      }
      public int Quality {
        get { return result.Quality; }
        set { SetQuality(value); }
      }
      public Builder SetQuality(int value) {
        PrepareBuilder();
        result.hasQuality = true;
        result.quality_ = value;
        return this;
      }
      public Builder ClearQuality() {
        PrepareBuilder();
        result.hasQuality = false;
        result.quality_ = 0;
        return this;
      }
      
      public bool HasStr {
        get { return result.hasStr; }
      }
      public int Str {
        get { return result.Str; }
        set { SetStr(value); }
      }
      public Builder SetStr(int value) {
        PrepareBuilder();
        result.hasStr = true;
        result.str_ = value;
        return this;
      }
      public Builder ClearStr() {
        PrepareBuilder();
        result.hasStr = false;
        result.str_ = 0;
        return this;
      }
      
      public bool HasDex {
        get { return result.hasDex; }
      }
      public int Dex {
        get { return result.Dex; }
        set { SetDex(value); }
      }
      public Builder SetDex(int value) {
        PrepareBuilder();
        result.hasDex = true;
        result.dex_ = value;
        return this;
      }
      public Builder ClearDex() {
        PrepareBuilder();
        result.hasDex = false;
        result.dex_ = 0;
        return this;
      }
      
      public bool HasIntel {
        get { return result.hasIntel; }
      }
      public int Intel {
        get { return result.Intel; }
        set { SetIntel(value); }
      }
      public Builder SetIntel(int value) {
        PrepareBuilder();
        result.hasIntel = true;
        result.intel_ = value;
        return this;
      }
      public Builder ClearIntel() {
        PrepareBuilder();
        result.hasIntel = false;
        result.intel_ = 0;
        return this;
      }
      
      public bool HasBlood {
        get { return result.hasBlood; }
      }
      public int Blood {
        get { return result.Blood; }
        set { SetBlood(value); }
      }
      public Builder SetBlood(int value) {
        PrepareBuilder();
        result.hasBlood = true;
        result.blood_ = value;
        return this;
      }
      public Builder ClearBlood() {
        PrepareBuilder();
        result.hasBlood = false;
        result.blood_ = 0;
        return this;
      }
      
      public bool HasPhysicalAttack {
        get { return result.hasPhysicalAttack; }
      }
      public int PhysicalAttack {
        get { return result.PhysicalAttack; }
        set { SetPhysicalAttack(value); }
      }
      public Builder SetPhysicalAttack(int value) {
        PrepareBuilder();
        result.hasPhysicalAttack = true;
        result.physicalAttack_ = value;
        return this;
      }
      public Builder ClearPhysicalAttack() {
        PrepareBuilder();
        result.hasPhysicalAttack = false;
        result.physicalAttack_ = 0;
        return this;
      }
      
      public bool HasMagicAttack {
        get { return result.hasMagicAttack; }
      }
      public int MagicAttack {
        get { return result.MagicAttack; }
        set { SetMagicAttack(value); }
      }
      public Builder SetMagicAttack(int value) {
        PrepareBuilder();
        result.hasMagicAttack = true;
        result.magicAttack_ = value;
        return this;
      }
      public Builder ClearMagicAttack() {
        PrepareBuilder();
        result.hasMagicAttack = false;
        result.magicAttack_ = 0;
        return this;
      }
      
      public bool HasPhysicalDefence {
        get { return result.hasPhysicalDefence; }
      }
      public int PhysicalDefence {
        get { return result.PhysicalDefence; }
        set { SetPhysicalDefence(value); }
      }
      public Builder SetPhysicalDefence(int value) {
        PrepareBuilder();
        result.hasPhysicalDefence = true;
        result.physicalDefence_ = value;
        return this;
      }
      public Builder ClearPhysicalDefence() {
        PrepareBuilder();
        result.hasPhysicalDefence = false;
        result.physicalDefence_ = 0;
        return this;
      }
      
      public bool HasMagicDefence {
        get { return result.hasMagicDefence; }
      }
      public int MagicDefence {
        get { return result.MagicDefence; }
        set { SetMagicDefence(value); }
      }
      public Builder SetMagicDefence(int value) {
        PrepareBuilder();
        result.hasMagicDefence = true;
        result.magicDefence_ = value;
        return this;
      }
      public Builder ClearMagicDefence() {
        PrepareBuilder();
        result.hasMagicDefence = false;
        result.magicDefence_ = 0;
        return this;
      }
      
      public bool HasPhysicalCritical {
        get { return result.hasPhysicalCritical; }
      }
      public int PhysicalCritical {
        get { return result.PhysicalCritical; }
        set { SetPhysicalCritical(value); }
      }
      public Builder SetPhysicalCritical(int value) {
        PrepareBuilder();
        result.hasPhysicalCritical = true;
        result.physicalCritical_ = value;
        return this;
      }
      public Builder ClearPhysicalCritical() {
        PrepareBuilder();
        result.hasPhysicalCritical = false;
        result.physicalCritical_ = 0;
        return this;
      }
      
      public bool HasMagicCritical {
        get { return result.hasMagicCritical; }
      }
      public int MagicCritical {
        get { return result.MagicCritical; }
        set { SetMagicCritical(value); }
      }
      public Builder SetMagicCritical(int value) {
        PrepareBuilder();
        result.hasMagicCritical = true;
        result.magicCritical_ = value;
        return this;
      }
      public Builder ClearMagicCritical() {
        PrepareBuilder();
        result.hasMagicCritical = false;
        result.magicCritical_ = 0;
        return this;
      }
      
      public bool HasPhysicalPenetrate {
        get { return result.hasPhysicalPenetrate; }
      }
      public int PhysicalPenetrate {
        get { return result.PhysicalPenetrate; }
        set { SetPhysicalPenetrate(value); }
      }
      public Builder SetPhysicalPenetrate(int value) {
        PrepareBuilder();
        result.hasPhysicalPenetrate = true;
        result.physicalPenetrate_ = value;
        return this;
      }
      public Builder ClearPhysicalPenetrate() {
        PrepareBuilder();
        result.hasPhysicalPenetrate = false;
        result.physicalPenetrate_ = 0;
        return this;
      }
      
      public bool HasMagicPenetrate {
        get { return result.hasMagicPenetrate; }
      }
      public int MagicPenetrate {
        get { return result.MagicPenetrate; }
        set { SetMagicPenetrate(value); }
      }
      public Builder SetMagicPenetrate(int value) {
        PrepareBuilder();
        result.hasMagicPenetrate = true;
        result.magicPenetrate_ = value;
        return this;
      }
      public Builder ClearMagicPenetrate() {
        PrepareBuilder();
        result.hasMagicPenetrate = false;
        result.magicPenetrate_ = 0;
        return this;
      }
      
      public bool HasPhysicalStealLife {
        get { return result.hasPhysicalStealLife; }
      }
      public int PhysicalStealLife {
        get { return result.PhysicalStealLife; }
        set { SetPhysicalStealLife(value); }
      }
      public Builder SetPhysicalStealLife(int value) {
        PrepareBuilder();
        result.hasPhysicalStealLife = true;
        result.physicalStealLife_ = value;
        return this;
      }
      public Builder ClearPhysicalStealLife() {
        PrepareBuilder();
        result.hasPhysicalStealLife = false;
        result.physicalStealLife_ = 0;
        return this;
      }
      
      public bool HasMagicStealLife {
        get { return result.hasMagicStealLife; }
      }
      public int MagicStealLife {
        get { return result.MagicStealLife; }
        set { SetMagicStealLife(value); }
      }
      public Builder SetMagicStealLife(int value) {
        PrepareBuilder();
        result.hasMagicStealLife = true;
        result.magicStealLife_ = value;
        return this;
      }
      public Builder ClearMagicStealLife() {
        PrepareBuilder();
        result.hasMagicStealLife = false;
        result.magicStealLife_ = 0;
        return this;
      }
      
      public bool HasSpeed {
        get { return result.hasSpeed; }
      }
      public int Speed {
        get { return result.Speed; }
        set { SetSpeed(value); }
      }
      public Builder SetSpeed(int value) {
        PrepareBuilder();
        result.hasSpeed = true;
        result.speed_ = value;
        return this;
      }
      public Builder ClearSpeed() {
        PrepareBuilder();
        result.hasSpeed = false;
        result.speed_ = 0;
        return this;
      }
      
      public bool HasRecoverBlood {
        get { return result.hasRecoverBlood; }
      }
      public int RecoverBlood {
        get { return result.RecoverBlood; }
        set { SetRecoverBlood(value); }
      }
      public Builder SetRecoverBlood(int value) {
        PrepareBuilder();
        result.hasRecoverBlood = true;
        result.recoverBlood_ = value;
        return this;
      }
      public Builder ClearRecoverBlood() {
        PrepareBuilder();
        result.hasRecoverBlood = false;
        result.recoverBlood_ = 0;
        return this;
      }
      
      public bool HasRecoverAnger {
        get { return result.hasRecoverAnger; }
      }
      public int RecoverAnger {
        get { return result.RecoverAnger; }
        set { SetRecoverAnger(value); }
      }
      public Builder SetRecoverAnger(int value) {
        PrepareBuilder();
        result.hasRecoverAnger = true;
        result.recoverAnger_ = value;
        return this;
      }
      public Builder ClearRecoverAnger() {
        PrepareBuilder();
        result.hasRecoverAnger = false;
        result.recoverAnger_ = 0;
        return this;
      }
      
      public bool HasRankLimit {
        get { return result.hasRankLimit; }
      }
      public int RankLimit {
        get { return result.RankLimit; }
        set { SetRankLimit(value); }
      }
      /// <summary>
      /// Field 24 is the last field. A new field needs matching lines in WriteTo, SerializedSize,
      /// GetHashCode, Equals, both MergeFrom methods and the parse switch, plus a name and tag
      /// placed at the same sorted index in the two arrays.
      /// </summary>
      public Builder SetRankLimit(int value) {
        PrepareBuilder();
        result.hasRankLimit = true;
        result.rankLimit_ = value;
        return this;
      }
      public Builder ClearRankLimit() {
        PrepareBuilder();
        result.hasRankLimit = false;
        result.rankLimit_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor makes that class run its static initialization before
    /// EquipmentInfo is first used; the result of the comparison is discarded.
    /// </summary>
    static EquipmentInfo() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
