/*
 * Stores seventeen optional integer values as a protocol buffer message and converts them to and
 * from the wire format using the lite runtime. A built message is not changed in place. Changes go
 * through the nested Builder, which shares an existing instance until its first write and then
 * copies it into a fresh one. Parsing starts at the static ParseFrom methods and runs through the
 * builder's stream loop, which maps each tag to a field. Writing goes through WriteTo and the
 * cached SerializedSize. Sixteen fields are 32-bit and FightNumber is 64-bit, and each field has a
 * flag that records whether it was set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages

  /// <summary>
  /// The message type exposes only getters and has-flags. Every field is optional and defaults to 0
  /// with its flag false, so an instance with no fields set equals DefaultInstance.
  /// </summary>
  public sealed class PlayerCardTreasureProperty : pb::GeneratedMessageLite<PlayerCardTreasureProperty, PlayerCardTreasureProperty.Builder> {
    private PlayerCardTreasureProperty() { }
    /// <summary>
    /// This is the single shared empty instance. New builders and Clear point at it, and
    /// Builder.MergeFrom returns early when handed it.
    /// </summary>
    private static readonly PlayerCardTreasureProperty defaultInstance = new PlayerCardTreasureProperty().MakeReadOnly();
    /// <summary>
    /// These field names are sorted in ordinal order, which Array.BinarySearch in the parse loop
    /// requires. Adding a name out of order would make lookups miss.
    /// </summary>
    private static readonly string[] _playerCardTreasurePropertyFieldNames = new string[] { "blood", "fightNumber", "magicAttack", "magicCritical", "magicDefence", "magicOff", "magicPenetrate", "magicStealLife", "physicalAttack", "physicalCritical", "physicalDefence", "physicalOff", "physicalPenetrate", "physicalStealLife", "recoverAnger", "recoverBlood", "speed" };
    /// <summary>
    /// This array is parallel to the names array: entry i is the wire tag for name i, computed as
    /// field number times 8 plus wire type 0 (varint). For example, "fightNumber" is at index 1,
    /// and 26 * 8 = 208.
    /// </summary>
    private static readonly uint[] _playerCardTreasurePropertyFieldTags = new uint[] { 80, 208, 96, 128, 112, 192, 144, 160, 88, 120, 104, 200, 136, 152, 184, 176, 168 };
    
    public static PlayerCardTreasureProperty DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PlayerCardTreasureProperty DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PlayerCardTreasureProperty ThisMessage {
      get { return this; }
    }
    
    #region Nested message types
    /// <summary>
    /// This is a mutable builder that wraps one message instance. It writes into that instance
    /// directly, guarded by a copy-on-write flag, so a shared or already built message is never
    /// altered.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<PlayerCardTreasureProperty, Builder> {
      /// <summary>
      /// When this flag is true, result may be shared (the default instance, a prototype, or a
      /// message already returned by BuildPartial). Any write must then copy it first through
      /// PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private PlayerCardTreasureProperty result;
      
      /// <summary>
      /// A new builder starts on the shared empty instance without allocating. The first setter or
      /// merge triggers the copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// This builder shares cloneFrom instead of copying it. The read-only flag makes the first
      /// write copy it, so the source message keeps its values.
      /// </summary>
      internal Builder(PlayerCardTreasureProperty cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// This is the copy-on-write step. It replaces a shared result with a new instance and copies
      /// the old values into it through MergeFrom. The flag must be cleared before MergeFrom runs,
      /// because MergeFrom calls PrepareBuilder again; with the flag still set, the two would
      /// recurse without end.
      /// </summary>
      private PlayerCardTreasureProperty PrepareBuilder() {
        if (resultIsReadOnly) {
          PlayerCardTreasureProperty original = result;
          result = new PlayerCardTreasureProperty();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// This reads the current result without copying it. The message's own IsInitialized is
      /// always true, so this is too.
      /// </summary>
      public override bool IsInitialized {
      	get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The base builder reaches the in-progress message through this property. Going through
      /// PrepareBuilder means the base class always receives a writable, unshared instance.
      /// </summary>
      protected override PlayerCardTreasureProperty MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// This resets to the shared empty instance instead of zeroing fields one by one. The
      /// read-only flag ensures that a later write copies it rather than changing DefaultInstance.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// While result is shared, the clone can share it too, because both builders will copy on
      /// their first write. While result is private to this builder, the clone gets its own copy
      /// through MergeFrom so later edits stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PlayerCardTreasureProperty DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.PlayerCardTreasureProperty.DefaultInstance; }
      }
      
      /// <summary>
      /// This hands out result and marks it read-only, so if the builder is reused afterwards its
      /// next write copies first and the returned message stays unchanged. When result is already
      /// read-only, it is returned as is without a second mark.
      /// </summary>
      public override PlayerCardTreasureProperty BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of this type takes the typed field-by-field merge below. Any other message type
      /// is passed to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PlayerCardTreasureProperty) {
          return MergeFrom((PlayerCardTreasureProperty) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields whose has-flag is set in other are copied, and each one overwrites the
      /// builder's value. Fields that other left unset keep their current values. For example,
      /// merging a message that sets only Speed = 7 into one with Blood = 3 gives Blood = 3, Speed
      /// = 7.
      /// </summary>
      public override Builder MergeFrom(PlayerCardTreasureProperty other) {
        // Merging the shared empty instance changes nothing, so the method returns before
        // PrepareBuilder and avoids a needless copy.
        if (other == global::com.norbelio.common.proto.client.PlayerCardTreasureProperty.DefaultInstance) return this;
        // The builder is made writable once here. The property setters below call PrepareBuilder
        // again, but by then it only returns result.
        PrepareBuilder();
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
        if (other.HasMagicOff) {
          MagicOff = other.MagicOff;
        }
        if (other.HasPhysicalOff) {
          PhysicalOff = other.PhysicalOff;
        }
        if (other.HasFightNumber) {
          FightNumber = other.FightNumber;
        }
        return this;
      }
      
      /// <summary>
      /// This overload uses an empty extension registry, so the message has no extensions to
      /// resolve.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// This reads fields until the stream reports no more tags or an end-group tag appears. If a
      /// field occurs more than once, the later value wins because each case overwrites the stored
      /// value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // The read cases below write straight into result's private fields, so result must be a
        // private copy before the loop starts.
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag yields either a numeric tag, or a tag of 0 together with a field name for inputs
        // that identify fields by name.
        while (input.ReadTag(out tag, out field_name)) {
          // For a named field, the name is turned into its numeric tag so one switch handles both
          // kinds of input. For example, "speed" is found at index 16 and maps to tag 168.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_playerCardTreasurePropertyFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _playerCardTreasurePropertyFieldTags[field_ordinal];
            else {
              // A name not in the table is handed to the unknown-field handler, and the switch is
              // skipped, since tag is still 0 and would otherwise throw below.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name cannot be a valid field, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is embedded as a group, so control
              // returns to the caller without consuming further input.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other unrecognised tag, including a known field number sent with a different
              // wire type, is passed to the unknown-field handler instead of causing a failure.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 80: {
              // ReadInt32 stores the value through the ref argument and returns whether it read
              // one. That result becomes the has-flag, so a field counts as set even when its
              // value is 0.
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
              result.hasMagicOff = input.ReadInt32(ref result.magicOff_);
              break;
            }
            case 200: {
              result.hasPhysicalOff = input.ReadInt32(ref result.physicalOff_);
              break;
            }
            case 208: {
              // Tag 208 is the only 64-bit field, so it is read with ReadInt64 into a long.
              result.hasFightNumber = input.ReadInt64(ref result.fightNumber_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Every field's Has and value getters on the builder read result directly without
      /// PrepareBuilder, so reading never causes a copy. An unset field reads as 0.
      /// </summary>
      public bool HasBlood {
        get { return result.hasBlood; }
      }
      public int Blood {
        get { return result.Blood; }
        set { SetBlood(value); }
      }
      /// <summary>
      /// Each setter makes result writable, then sets the flag and the value together. Setting 0
      /// still marks the field present, so it is serialized and compared as set.
      /// </summary>
      public Builder SetBlood(int value) {
        PrepareBuilder();
        result.hasBlood = true;
        result.blood_ = value;
        return this;
      }
      /// <summary>
      /// Each Clear method copies if needed, then sets the flag to false and the value to 0. This
      /// brings the field back to the default state, which Equals and serialization treat as
      /// absent.
      /// </summary>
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
      
      public bool HasMagicOff {
        get { return result.hasMagicOff; }
      }
      public int MagicOff {
        get { return result.MagicOff; }
        set { SetMagicOff(value); }
      }
      public Builder SetMagicOff(int value) {
        PrepareBuilder();
        result.hasMagicOff = true;
        result.magicOff_ = value;
        return this;
      }
      public Builder ClearMagicOff() {
        PrepareBuilder();
        result.hasMagicOff = false;
        result.magicOff_ = 0;
        return this;
      }
      
      public bool HasPhysicalOff {
        get { return result.hasPhysicalOff; }
      }
      public int PhysicalOff {
        get { return result.PhysicalOff; }
        set { SetPhysicalOff(value); }
      }
      public Builder SetPhysicalOff(int value) {
        PrepareBuilder();
        result.hasPhysicalOff = true;
        result.physicalOff_ = value;
        return this;
      }
      public Builder ClearPhysicalOff() {
        PrepareBuilder();
        result.hasPhysicalOff = false;
        result.physicalOff_ = 0;
        return this;
      }
      
      public bool HasFightNumber {
        get { return result.hasFightNumber; }
      }
      /// <summary>
      /// This is the one 64-bit field. Its setter and getter use long, while the other sixteen
      /// fields use int.
      /// </summary>
      public long FightNumber {
        get { return result.FightNumber; }
        set { SetFightNumber(value); }
      }
      public Builder SetFightNumber(long value) {
        PrepareBuilder();
        result.hasFightNumber = true;
        result.fightNumber_ = value;
        return this;
      }
      public Builder ClearFightNumber() {
        PrepareBuilder();
        result.hasFightNumber = false;
        // The 64-bit field is reset with 0L to match its long type.
        result.fightNumber_ = 0L;
        return this;
      }
    }
    #endregion
    /// <summary>
    /// Reading ClientProtocol.Descriptor makes that class's static initialisation run before this
    /// type is first used. The comparison result is discarded.
    /// </summary>
    static PlayerCardTreasureProperty() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    /// <summary>
    /// Each field has three parts: a public field-number constant, a private has-flag, and a
    /// private value. Builder code writes these private members directly while parsing and setting.
    /// </summary>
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
    
    public const int MagicOffFieldNumber = 24;
    private bool hasMagicOff;
    private int magicOff_;
    
    public const int PhysicalOffFieldNumber = 25;
    private bool hasPhysicalOff;
    private int physicalOff_;
    
    /// <summary>
    /// Field 26 is the one stored as long and written as int64.
    /// </summary>
    public const int FightNumberFieldNumber = 26;
    private bool hasFightNumber;
    private long fightNumber_;
    
    /// <summary>
    /// This caches SerializedSize, with -1 meaning the size is not yet computed. Once filled, the
    /// size is returned without looking at the fields again, so it reflects their values at the
    /// first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    
    /// <summary>
    /// The getters return the stored value whether or not the field is set. Use the Has property to
    /// tell an explicit 0 from an absent field.
    /// </summary>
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
    
    public bool HasMagicOff {
      get { return hasMagicOff; }
    }
    public int MagicOff {
      get { return magicOff_; }
    }
    
    public bool HasPhysicalOff {
      get { return hasPhysicalOff; }
    }
    public int PhysicalOff {
      get { return physicalOff_; }
    }
    
    public bool HasFightNumber {
      get { return hasFightNumber; }
    }
    public long FightNumber {
      get { return fightNumber_; }
    }

    /// <summary>
    /// No field is required, so every instance counts as complete, including an empty one.
    /// </summary>
    public override bool IsInitialized {
    	get {
    	  return true;
    	}
    }
    
    /// <summary>
    /// Fields are written in ascending field-number order, and only those whose has-flag is set.
    /// Each call passes both the number and the name from the sorted names table, so outputs keyed
    /// by either can be produced.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the size cache before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _playerCardTreasurePropertyFieldNames;
      if (hasBlood) {
        // Indexes into field_names follow the sorted name order, not the field number. For
        // example, Blood is index 0, PhysicalAttack (field 11) is index 8, and Speed (field 21) is
        // index 16.
        output.WriteInt32(10, field_names[0], Blood);
      }
      if (hasPhysicalAttack) {
        output.WriteInt32(11, field_names[8], PhysicalAttack);
      }
      if (hasMagicAttack) {
        output.WriteInt32(12, field_names[2], MagicAttack);
      }
      if (hasPhysicalDefence) {
        output.WriteInt32(13, field_names[10], PhysicalDefence);
      }
      if (hasMagicDefence) {
        output.WriteInt32(14, field_names[4], MagicDefence);
      }
      if (hasPhysicalCritical) {
        output.WriteInt32(15, field_names[9], PhysicalCritical);
      }
      if (hasMagicCritical) {
        output.WriteInt32(16, field_names[3], MagicCritical);
      }
      if (hasPhysicalPenetrate) {
        output.WriteInt32(17, field_names[12], PhysicalPenetrate);
      }
      if (hasMagicPenetrate) {
        output.WriteInt32(18, field_names[6], MagicPenetrate);
      }
      if (hasPhysicalStealLife) {
        output.WriteInt32(19, field_names[13], PhysicalStealLife);
      }
      if (hasMagicStealLife) {
        output.WriteInt32(20, field_names[7], MagicStealLife);
      }
      if (hasSpeed) {
        output.WriteInt32(21, field_names[16], Speed);
      }
      if (hasRecoverBlood) {
        output.WriteInt32(22, field_names[15], RecoverBlood);
      }
      if (hasRecoverAnger) {
        output.WriteInt32(23, field_names[14], RecoverAnger);
      }
      if (hasMagicOff) {
        output.WriteInt32(24, field_names[5], MagicOff);
      }
      if (hasPhysicalOff) {
        output.WriteInt32(25, field_names[11], PhysicalOff);
      }
      if (hasFightNumber) {
        // FightNumber is written as a 64-bit varint under field 26.
        output.WriteInt64(26, field_names[1], FightNumber);
      }
    }
    
    /// <summary>
    /// The size is the sum of tag bytes plus varint value bytes for each set field. Unset fields
    /// cost nothing, so an empty message has size 0.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // A cached value other than -1 is returned at once.
        if (size != -1) return size;
        
        size = 0;
        if (hasBlood) {
          // For example, Blood = 300 costs 3 bytes: tag 80 fits in one varint byte and 300 needs
          // two. A negative int32 is sign-extended under the protobuf varint rules and takes 10
          // value bytes.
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
          // From field 16 on, tags are 128 or more and need two varint bytes. So MagicCritical = 1
          // costs 3 bytes where Blood = 1 costs 2.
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
        if (hasMagicOff) {
          size += pb::CodedOutputStream.ComputeInt32Size(24, MagicOff);
        }
        if (hasPhysicalOff) {
          size += pb::CodedOutputStream.ComputeInt32Size(25, PhysicalOff);
        }
        if (hasFightNumber) {
          size += pb::CodedOutputStream.ComputeInt64Size(26, FightNumber);
        }
        // The total is stored so later reads, including the one in WriteTo, skip the computation.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// The hash starts from the runtime type's hash and XORs in the hash of each set field. Unset
    /// fields are skipped, which keeps the hash consistent with Equals, where unset fields are
    /// ignored. An int set to 0 has hash 0 and leaves the XOR unchanged.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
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
      if (hasMagicOff) hash ^= magicOff_.GetHashCode();
      if (hasPhysicalOff) hash ^= physicalOff_.GetHashCode();
      if (hasFightNumber) hash ^= fightNumber_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal when every field has the same has-flag and, where set, the same
    /// value. A field set to 0 therefore differs from one left unset.
    /// </summary>
    public override bool Equals(object obj) {
      PlayerCardTreasureProperty other = obj as PlayerCardTreasureProperty;
      // A null argument or an object of another type is never equal.
      if (other == null) return false;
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
      if (hasMagicOff != other.hasMagicOff || (hasMagicOff && !magicOff_.Equals(other.magicOff_))) return false;
      if (hasPhysicalOff != other.hasPhysicalOff || (hasPhysicalOff && !physicalOff_.Equals(other.physicalOff_))) return false;
      if (hasFightNumber != other.hasFightNumber || (hasFightNumber && !fightNumber_.Equals(other.fightNumber_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload follows the same path: a fresh builder merges the input, then
    /// BuildParsed produces the message. Fields missing from the input stay unset.
    /// </summary>
    public static PlayerCardTreasureProperty ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerCardTreasureProperty ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlayerCardTreasureProperty ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PlayerCardTreasureProperty ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PlayerCardTreasureProperty ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerCardTreasureProperty ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// This reads one length-prefixed message from a stream carrying several, using the protobuf
    /// delimited format. The stream is then positioned at the next message.
    /// </summary>
    public static PlayerCardTreasureProperty ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PlayerCardTreasureProperty ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PlayerCardTreasureProperty ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PlayerCardTreasureProperty ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// This returns the same instance unchanged. Read-only behaviour comes from the builder's flag,
    /// not from anything stored in the message.
    /// </summary>
    private PlayerCardTreasureProperty MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// Both of these factory methods start a builder on the shared empty instance.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder returned here shares this message until its first write, so editing it never
    /// alters this instance.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// This wraps prototype without copying it. The builder copies it on first write through
    /// PrepareBuilder.
    /// </summary>
    public static Builder CreateBuilder(PlayerCardTreasureProperty prototype) {
      return new Builder(prototype);
    }
    
  }
  #endregion
  
}

#endregion Designer generated code
