/*
 * Holds one actor's id and up to three WeaponItem slots as an immutable protocol buffer message,
 * and provides a Builder that creates and edits instances. Each field has a presence flag. That
 * flag decides whether the field is written, sized, hashed, compared and merged, and unset message
 * slots read back as WeaponItem.DefaultInstance. The Builder shares a read-only instance until its
 * first edit, when PrepareBuilder copies it into a private one. BuildPartial hands that private
 * instance out and marks it shared again, so the next edit copies once more. The static ParseFrom
 * overloads fill a fresh Builder from the input and then build.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
  public sealed class ActorWeaponInfo : Google.ProtocolBuffers.GeneratedMessageLite<ActorWeaponInfo, ActorWeaponInfo.Builder> {
    /// <summary>
    /// Wire field numbers. Each entry in _actorWeaponInfoFieldTags is a field number shifted left
    /// three bits plus the wire type; for example HolyRing 4 becomes 4 &lt;&lt; 3 | 2 = 34 for a
    /// length-delimited message.
    /// </summary>
    public const int ActorIdFieldNumber = 1;
    public const int SepcialWeaponFieldNumber = 2;
    public const int HolyStoneFieldNumber = 3;
    public const int HolyRingFieldNumber = 4;
    /// <summary>
    /// Shared instance with no field set. Builders start from it, and Builder.MergeFrom compares
    /// against it by reference to skip work.
    /// </summary>
    private static readonly ActorWeaponInfo defaultInstance;
    /// <summary>
    /// Field names in ordinal sort order, because the stream MergeFrom looks them up with
    /// Array.BinarySearch. _actorWeaponInfoFieldTags runs parallel to this array, so index 1
    /// "holyRing" pairs with tag 34. A new field must be inserted into both arrays at the same
    /// sorted position.
    /// </summary>
    private static readonly string[] _actorWeaponInfoFieldNames;
    private static readonly uint[] _actorWeaponInfoFieldTags;
    private ActorWeaponInfo() {}
    /// <summary>
    /// Presence flag for actorId_. Because 0 is also a storable id, only this flag tells an unset
    /// id from an explicit 0.
    /// </summary>
    private bool hasActorId;
    private int actorId_;
    private bool hasSepcialWeapon;
    /// <summary>
    /// Null while unset or after ClearSepcialWeapon. Readers go through the SepcialWeapon property,
    /// which substitutes WeaponItem.DefaultInstance.
    /// </summary>
    private global::com.norbelio.common.proto.client.WeaponItem sepcialWeapon_;
    private bool hasHolyStone;
    private global::com.norbelio.common.proto.client.WeaponItem holyStone_;
    private bool hasHolyRing;
    private global::com.norbelio.common.proto.client.WeaponItem holyRing_;
    
    /// <summary>
    /// Runs once before the type is first used, and builds the shared default instance and the
    /// name-to-tag lookup tables.
    /// </summary>
    static ActorWeaponInfo() {
      defaultInstance = new ActorWeaponInfo().MakeReadOnly();
      _actorWeaponInfoFieldNames = new string[] { "actorId", "holyRing", "holyStone", "sepcialWeapon" };
      // Tag 8 is varint field 1 (1 << 3 | 0). Tags 34, 26 and 18 are length-delimited fields 4, 3
      // and 2, ordered to match the sorted names above.
      _actorWeaponInfoFieldTags = new uint[] { 8, 34, 26, 18 };
      // Reading ClientProtocol.Descriptor makes C# run that type's static initialization now. The
      // comparison result itself is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static ActorWeaponInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ActorWeaponInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ActorWeaponInfo ThisMessage {
      get { return this; }
    }
    
    public bool HasActorId {
      get { return hasActorId; }
    }
    public int ActorId {
      get { return actorId_; }
    }
    
    public bool HasSepcialWeapon {
      get { return hasSepcialWeapon; }
    }
    /// <summary>
    /// Never returns null, so an unset slot and a set but empty WeaponItem look alike here. Callers
    /// that need to know whether the slot was sent must check HasSepcialWeapon.
    /// </summary>
    public global::com.norbelio.common.proto.client.WeaponItem SepcialWeapon {
      get { return sepcialWeapon_ ?? global::com.norbelio.common.proto.client.WeaponItem.DefaultInstance; }
    }
    
    public bool HasHolyStone {
      get { return hasHolyStone; }
    }
    public global::com.norbelio.common.proto.client.WeaponItem HolyStone {
      get { return holyStone_ ?? global::com.norbelio.common.proto.client.WeaponItem.DefaultInstance; }
    }
    
    public bool HasHolyRing {
      get { return hasHolyRing; }
    }
    public global::com.norbelio.common.proto.client.WeaponItem HolyRing {
      get { return holyRing_ ?? global::com.norbelio.common.proto.client.WeaponItem.DefaultInstance; }
    }
    
    /// <summary>
    /// The message has no required fields, so every instance reports itself as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only the set fields, in field-number order 1 to 4. The name argument comes from the
    /// sorted name table, so field 2 uses index 3 ("sepcialWeapon") and field 4 uses index 1.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _actorWeaponInfoFieldNames;
      if (hasActorId) {
        output.WriteInt32(1, field_names[0], ActorId);
      }
      if (hasSepcialWeapon) {
        output.WriteMessage(2, field_names[3], SepcialWeapon);
      }
      if (hasHolyStone) {
        output.WriteMessage(3, field_names[2], HolyStone);
      }
      if (hasHolyRing) {
        output.WriteMessage(4, field_names[1], HolyRing);
      }
    }
    
    /// <summary>
    /// Byte-count cache, where -1 means not yet computed. Nothing resets it, so it assumes the
    /// message does not change after its size is first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasActorId) {
          // Each term includes the field's tag byte. A message field also adds a length prefix;
          // for example, a 5-byte WeaponItem in field 2 adds 1 + 1 + 5 = 7.
          size += pb::CodedOutputStream.ComputeInt32Size(1, ActorId);
        }
        if (hasSepcialWeapon) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, SepcialWeapon);
        }
        if (hasHolyStone) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, HolyStone);
        }
        if (hasHolyRing) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, HolyRing);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in only the set fields. Messages that Equals treats as
    /// equal therefore hash equally, and unset fields leave the hash unchanged.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasActorId) hash ^= actorId_.GetHashCode();
      if (hasSepcialWeapon) hash ^= sepcialWeapon_.GetHashCode();
      if (hasHolyStone) hash ^= holyStone_.GetHashCode();
      if (hasHolyRing) hash ^= holyRing_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only when every field has the same presence flag and, where set, an equal value. An
    /// explicitly set actorId of 0 therefore differs from an unset one.
    /// </summary>
    public override bool Equals(object obj) {
      ActorWeaponInfo other = obj as ActorWeaponInfo;
      if (other == null) return false;
      if (hasActorId != other.hasActorId || (hasActorId && !actorId_.Equals(other.actorId_))) return false;
      if (hasSepcialWeapon != other.hasSepcialWeapon || (hasSepcialWeapon && !sepcialWeapon_.Equals(other.sepcialWeapon_))) return false;
      if (hasHolyStone != other.hasHolyStone || (hasHolyStone && !holyStone_.Equals(other.holyStone_))) return false;
      if (hasHolyRing != other.hasHolyRing || (hasHolyRing && !holyRing_.Equals(other.holyRing_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload fills a new Builder from its source and finishes with BuildParsed.
    /// The ExtensionRegistry variants pass the registry down to nested reads.
    /// </summary>
    public static ActorWeaponInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static ActorWeaponInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ActorWeaponInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static ActorWeaponInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ActorWeaponInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static ActorWeaponInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix, then that many bytes as one message, so several messages can follow
    /// one another on a single stream.
    /// </summary>
    public static ActorWeaponInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ActorWeaponInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ActorWeaponInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static ActorWeaponInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// There is nothing to freeze, because every field is a value or a message.
    /// Shared-versus-private state is tracked by the Builder's resultIsReadOnly flag.
    /// </summary>
    private ActorWeaponInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ActorWeaponInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// While resultIsReadOnly is true, result is a shared message that must not be written;
    /// otherwise result belongs to this builder alone.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<ActorWeaponInfo, Builder> {
      private bool resultIsReadOnly;
      private ActorWeaponInfo result;
      
      /// <summary>
      /// Starts by sharing the default instance, so nothing is allocated until the first edit.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the given message as it is, so ToBuilder costs nothing until a field is changed.
      /// </summary>
      internal Builder(ActorWeaponInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first. If result is shared, a new empty
      /// message takes its place and the shared one is merged into it. The flag must be cleared
      /// before MergeFrom runs, because MergeFrom calls PrepareBuilder again and would otherwise
      /// recurse without end.
      /// </summary>
      private ActorWeaponInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          ActorWeaponInfo original = result;
          result = new ActorWeaponInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ActorWeaponInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current message without copying anything; the next edit allocates a fresh one
      /// through PrepareBuilder.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again. A private one is copied by merging it into a
      /// new builder, so the two builders never write to the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ActorWeaponInfo DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.ActorWeaponInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it shared, so a later edit on this builder copies first and the
      /// returned message stays unchanged. Calling it twice with no edit in between returns the
      /// same instance.
      /// </summary>
      public override ActorWeaponInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go to the base class's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ActorWeaponInfo) {
          return MergeFrom((ActorWeaponInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Set scalars in other overwrite ours, set message slots are merged, and unset fields leave
      /// ours alone. For example, our actorId 5 merged with other's actorId 7 gives 7, while an
      /// other without actorId keeps 5. The reference check against DefaultInstance skips messages
      /// that carry nothing.
      /// </summary>
      public override Builder MergeFrom(ActorWeaponInfo other) {
        if (other == global::com.norbelio.common.proto.client.ActorWeaponInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasActorId) {
          ActorId = other.ActorId;
        }
        if (other.HasSepcialWeapon) {
          MergeSepcialWeapon(other.SepcialWeapon);
        }
        if (other.HasHolyStone) {
          MergeHolyStone(other.HolyStone);
        }
        if (other.HasHolyRing) {
          MergeHolyRing(other.HolyRing);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends. An end-group tag returns early, so an enclosing group
      /// read can carry on after it.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from input that identifies fields by name. The name
          // is mapped to its wire tag through the sorted tables, and unknown names are skipped as
          // unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_actorWeaponInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _actorWeaponInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is not a valid field, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes straight into actorId_, and its return value becomes the presence
              // flag. A repeated occurrence replaces the earlier id.
              result.hasActorId = input.ReadInt32(ref result.actorId_);
              break;
            }
            case 18: {
              // A repeated occurrence of a message field merges into the value already read rather
              // than replacing it, so the sub-builder is seeded with the current value first. The
              // assignment afterwards goes through SetSepcialWeapon, which also sets the presence
              // flag.
              global::com.norbelio.common.proto.client.WeaponItem.Builder subBuilder = global::com.norbelio.common.proto.client.WeaponItem.CreateBuilder();
              if (result.hasSepcialWeapon) {
                subBuilder.MergeFrom(SepcialWeapon);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SepcialWeapon = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::com.norbelio.common.proto.client.WeaponItem.Builder subBuilder = global::com.norbelio.common.proto.client.WeaponItem.CreateBuilder();
              // Same merge-on-repeat handling as field 2, applied to field 3.
              if (result.hasHolyStone) {
                subBuilder.MergeFrom(HolyStone);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              HolyStone = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              global::com.norbelio.common.proto.client.WeaponItem.Builder subBuilder = global::com.norbelio.common.proto.client.WeaponItem.CreateBuilder();
              // Same merge-on-repeat handling as field 2, applied to field 4.
              if (result.hasHolyRing) {
                subBuilder.MergeFrom(HolyRing);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              HolyRing = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasActorId {
        get { return result.hasActorId; }
      }
      public int ActorId {
        get { return result.ActorId; }
        set { SetActorId(value); }
      }
      public Builder SetActorId(int value) {

        // Every mutator calls PrepareBuilder before writing, so a shared message is never changed.
        PrepareBuilder();
        result.hasActorId = true;
        result.actorId_ = value;
        return this;
      }
      /// <summary>
      /// Returns the id to unset with value 0, so it is no longer written or compared.
      /// </summary>
      public Builder ClearActorId() {
        PrepareBuilder();
        result.hasActorId = false;
        result.actorId_ = 0;
        return this;
      }
      
      public bool HasSepcialWeapon {
        get { return result.hasSepcialWeapon; }
      }
      public global::com.norbelio.common.proto.client.WeaponItem SepcialWeapon {
        get { return result.SepcialWeapon; }
        set { SetSepcialWeapon(value); }
      }
      /// <summary>
      /// Rejects null. The given message is stored by reference and marked present.
      /// </summary>
      public Builder SetSepcialWeapon(global::com.norbelio.common.proto.client.WeaponItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSepcialWeapon = true;
        result.sepcialWeapon_ = value;
        return this;
      }
      /// <summary>
      /// Rejects a null builder and stores the message its Build call returns at this moment.
      /// </summary>
      public Builder SetSepcialWeapon(global::com.norbelio.common.proto.client.WeaponItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSepcialWeapon = true;
        result.sepcialWeapon_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default value is already present, the two are combined through a WeaponItem
      /// builder seeded with the current value. Otherwise value is taken as it is. Either way the
      /// slot ends up present.
      /// </summary>
      public Builder MergeSepcialWeapon(global::com.norbelio.common.proto.client.WeaponItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSepcialWeapon &&
            result.sepcialWeapon_ != global::com.norbelio.common.proto.client.WeaponItem.DefaultInstance) {
            result.sepcialWeapon_ = global::com.norbelio.common.proto.client.WeaponItem.CreateBuilder(result.sepcialWeapon_).MergeFrom(value).BuildPartial();
        } else {
          result.sepcialWeapon_ = value;
        }
        result.hasSepcialWeapon = true;
        return this;
      }
      /// <summary>
      /// Makes the slot null and unset; the getter then yields WeaponItem.DefaultInstance again.
      /// </summary>
      public Builder ClearSepcialWeapon() {
        PrepareBuilder();
        result.hasSepcialWeapon = false;
        result.sepcialWeapon_ = null;
        return this;
      }
      
      /// <summary>
      /// HolyStone follows the same set, merge and clear rules as SepcialWeapon.
      /// </summary>
      public bool HasHolyStone {
        get { return result.hasHolyStone; }
      }
      public global::com.norbelio.common.proto.client.WeaponItem HolyStone {
        get { return result.HolyStone; }
        set { SetHolyStone(value); }
      }
      public Builder SetHolyStone(global::com.norbelio.common.proto.client.WeaponItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasHolyStone = true;
        result.holyStone_ = value;
        return this;
      }
      public Builder SetHolyStone(global::com.norbelio.common.proto.client.WeaponItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasHolyStone = true;
        result.holyStone_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The existing stone is combined with value only when it is present and not the shared
      /// default; otherwise value replaces it.
      /// </summary>
      public Builder MergeHolyStone(global::com.norbelio.common.proto.client.WeaponItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasHolyStone &&
            result.holyStone_ != global::com.norbelio.common.proto.client.WeaponItem.DefaultInstance) {
            result.holyStone_ = global::com.norbelio.common.proto.client.WeaponItem.CreateBuilder(result.holyStone_).MergeFrom(value).BuildPartial();
        } else {
          result.holyStone_ = value;
        }
        result.hasHolyStone = true;
        return this;
      }
      public Builder ClearHolyStone() {
        PrepareBuilder();
        result.hasHolyStone = false;
        result.holyStone_ = null;
        return this;
      }
      
      /// <summary>
      /// HolyRing follows the same set, merge and clear rules as SepcialWeapon.
      /// </summary>
      public bool HasHolyRing {
        get { return result.hasHolyRing; }
      }
      public global::com.norbelio.common.proto.client.WeaponItem HolyRing {
        get { return result.HolyRing; }
        set { SetHolyRing(value); }
      }
      public Builder SetHolyRing(global::com.norbelio.common.proto.client.WeaponItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasHolyRing = true;
        result.holyRing_ = value;
        return this;
      }
      public Builder SetHolyRing(global::com.norbelio.common.proto.client.WeaponItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasHolyRing = true;
        result.holyRing_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The existing ring is combined with value only when it is present and not the shared
      /// default; otherwise value replaces it.
      /// </summary>
      public Builder MergeHolyRing(global::com.norbelio.common.proto.client.WeaponItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasHolyRing &&
            result.holyRing_ != global::com.norbelio.common.proto.client.WeaponItem.DefaultInstance) {
            result.holyRing_ = global::com.norbelio.common.proto.client.WeaponItem.CreateBuilder(result.holyRing_).MergeFrom(value).BuildPartial();
        } else {
          result.holyRing_ = value;
        }
        result.hasHolyRing = true;
        return this;
      }
      public Builder ClearHolyRing() {
        PrepareBuilder();
        result.hasHolyRing = false;
        result.holyRing_ = null;
        return this;
      }
    }
  }
  
}
