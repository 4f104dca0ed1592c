/*
 * Defines a protobuf message for one activity entry: six optional scalar fields (an id, an
 * ActivityType, two integer targets, a gold id and a bool) plus a repeated list of CommonItem
 * awards. Values arrive either through ParseFrom and Builder.MergeFrom, which dispatch on wire
 * tags into the builder's private result, or through the Builder setters. BuildPartial freezes
 * that instance, including its award list, and marks it read-only. The Builder shares
 * DefaultInstance or a prototype until PrepareBuilder copies it on the first write. WriteTo and
 * SerializedSize walk the fields in field-number order, and the size is cached after its first
 * computation.
 */
using pb = global::Google.ProtocolBuffers;
using scg = global::System.Collections.Generic;
using sio = global::System.IO;

namespace com.norbelio.common.proto.client {
    public sealed class OperActivity : Google.ProtocolBuffers.GeneratedMessageLite<OperActivity, OperActivity.Builder> {
    /// <summary>
    /// Wire tags are (number &lt;&lt; 3) | wireType. The scalars and the enum use varint type 0,
    /// giving 8, 16, 24, 32, 40 and 48. The repeated message field 7 uses length-delimited type 2,
    /// giving 7 * 8 + 2 = 58.
    /// </summary>
    public const int IdFieldNumber = 1;
    public const int TypeFieldNumber = 2;
    public const int TargetFieldNumber = 3;
    public const int UserTargetFieldNumber = 4;
    public const int GoldIdFieldNumber = 5;
    public const int IsGetAwardFieldNumber = 6;
    public const int AwardItemsFieldNumber = 7;
    /// <summary>
    /// Shared empty message used by Builder() and Clear() until the first write. The typed
    /// MergeFrom skips it by reference.
    /// </summary>
    private static readonly OperActivity defaultInstance = new OperActivity().MakeReadOnly();

    /// <summary>
    /// Names are in ordinal order so MergeFrom can use Array.BinarySearch, and
    /// _operActivityFieldTags holds each name's tag at the same index; for example, "goldId" at
    /// index 1 maps to 40. Adding a field means inserting it at its sorted position in both arrays
    /// and updating the field_names indices used in WriteTo.
    /// </summary>
    private static readonly string[] _operActivityFieldNames = new string[] { "awardItems", "goldId", "id", "isGetAward", "target", "type", "userTarget" };
    private static readonly uint[] _operActivityFieldTags = new uint[] { 58, 40, 8, 48, 24, 16, 32 };

    /// <summary>
    /// A value of -1 means not computed yet. Nothing in this class resets it after SerializedSize
    /// fills it.
    /// </summary>
    private int memoizedSerializedSize = -1;

    private OperActivity() {
    }

    public static OperActivity DefaultInstance {
      get { return defaultInstance; }
    }

    public override OperActivity DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override OperActivity ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Each scalar has a presence flag next to its value. Unset fields read as their default but
    /// are skipped in WriteTo, SerializedSize, GetHashCode and Equals.
    /// </summary>
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }

    private bool hasType;
    /// <summary>
    /// Holds the enum as read. A numeric value with no matching ActivityType member is still stored
    /// here by the cast in MergeFrom.
    /// </summary>
    private com.norbelio.common.proto.client.ActivityType type_;
    public bool HasType {
      get { return hasType; }
    }
    public com.norbelio.common.proto.client.ActivityType Type {
      get { return type_; }
    }

    private bool hasTarget;
    private int target_;
    public bool HasTarget {
      get { return hasTarget; }
    }
    public int Target {
      get { return target_; }
    }

    private bool hasUserTarget;
    private int userTarget_;
    public bool HasUserTarget {
      get { return hasUserTarget; }
    }
    public int UserTarget {
      get { return userTarget_; }
    }

    private bool hasGoldId;
    private int goldId_;
    public bool HasGoldId {
      get { return hasGoldId; }
    }
    public int GoldId {
      get { return goldId_; }
    }

    private bool hasIsGetAward;
    private bool isGetAward_;
    public bool HasIsGetAward {
      get { return hasIsGetAward; }
    }
    public bool IsGetAward {
      get { return isGetAward_; }
    }

    /// <summary>
    /// The list starts writable, and MakeReadOnly freezes it when the message is built.
    /// AwardItemsList returns this same list object rather than a copy.
    /// </summary>
    private Google.ProtocolBuffers.Collections.PopsicleList<com.norbelio.common.proto.client.CommonItem> awardItems_ = new Google.ProtocolBuffers.Collections.PopsicleList<com.norbelio.common.proto.client.CommonItem>();
    public scg::IList<com.norbelio.common.proto.client.CommonItem> AwardItemsList {
      get { return awardItems_; }
    }
    public int AwardItemsCount {
      get { return awardItems_.Count; }
    }
    public com.norbelio.common.proto.client.CommonItem GetAwardItems(int index) {
      // The list indexer checks the index, so an out-of-range index throws.
      return awardItems_[index];
    }

    public override bool IsInitialized {
      get {
        // No field is required, and the awards are not inspected here, so every instance counts as
        // initialized.
        return true;
      }
    }
    
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      // Reading SerializedSize fills the size cache before any field is written.
      int size = SerializedSize;
      string[] field_names = _operActivityFieldNames;
      if (hasId) {
        // The field_names indices follow the sorted name array, not field numbers: 2 is "id", 5
        // "type", 4 "target", 6 "userTarget", 1 "goldId", 3 "isGetAward" and 0 "awardItems".
        output.WriteInt32(1, field_names[2], Id);
      }
      if (hasType) {
        // The enum is passed both as its integer and as the enum value.
        output.WriteEnum(2, field_names[5], (int) Type, Type);
      }
      if (hasTarget) {
        output.WriteInt32(3, field_names[4], Target);
      }
      if (hasUserTarget) {
        output.WriteInt32(4, field_names[6], UserTarget);
      }
      if (hasGoldId) {
        output.WriteInt32(5, field_names[1], GoldId);
      }
      if (hasIsGetAward) {
        output.WriteBool(6, field_names[3], IsGetAward);
      }
      // An empty list writes nothing; otherwise every award is written under field 7.
      if (awardItems_.Count > 0) {
        output.WriteMessageArray(7, field_names[0], awardItems_);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasType) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Type);
        }
        if (hasTarget) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Target);
        }
        if (hasUserTarget) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, UserTarget);
        }
        if (hasGoldId) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, GoldId);
        }
        if (hasIsGetAward) {
          size += pb::CodedOutputStream.ComputeBoolSize(6, IsGetAward);
        }
        // Each award adds its own tag, length prefix and body size. An empty list adds nothing, so
        // a message with no fields set has a size of 0.
        foreach (com.norbelio.common.proto.client.CommonItem element in AwardItemsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasTarget) hash ^= target_.GetHashCode();
      if (hasUserTarget) hash ^= userTarget_.GetHashCode();
      if (hasGoldId) hash ^= goldId_.GetHashCode();
      if (hasIsGetAward) hash ^= isGetAward_.GetHashCode();
      // XOR ignores order, so the same awards in a different order give the same hash. Equals
      // still tells such messages apart, which is allowed because equal messages still hash alike.
      foreach(com.norbelio.common.proto.client.CommonItem i in awardItems_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      OperActivity other = obj as OperActivity;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasTarget != other.hasTarget || (hasTarget && !target_.Equals(other.target_))) return false;
      if (hasUserTarget != other.hasUserTarget || (hasUserTarget && !userTarget_.Equals(other.userTarget_))) return false;
      if (hasGoldId != other.hasGoldId || (hasGoldId && !goldId_.Equals(other.goldId_))) return false;
      if (hasIsGetAward != other.hasIsGetAward || (hasIsGetAward && !isGetAward_.Equals(other.isGetAward_))) return false;
      // Award lists must match in length and then item by item, in order.
      if(awardItems_.Count != other.awardItems_.Count) return false;
      for(int ix=0; ix < awardItems_.Count; ix++)
        if(!awardItems_[ix].Equals(other.awardItems_[ix])) return false;
      return true;
    }
    
    public static OperActivity ParseFrom(pb::ByteString data) {
      // Every overload parses into a new Builder and returns the result of BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OperActivity ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static OperActivity ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OperActivity ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static OperActivity ParseFrom(sio::Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static OperActivity ParseFrom(sio::Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static OperActivity ParseDelimitedFrom(sio::Stream input) {
      // Delimited variants read a length prefix first, so several messages can be read back to
      // back from one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static OperActivity ParseDelimitedFrom(sio::Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static OperActivity ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static OperActivity ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private OperActivity MakeReadOnly() {
      // Freezing the award list is the only extra step, because the scalar fields can only be
      // written by the Builder.
      awardItems_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder shares this message; the Builder copies it only when it is first modified.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(OperActivity prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<OperActivity, Builder> {
      /// <summary>
      /// True while result may be shared with DefaultInstance, a prototype or a built message, and
      /// so must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private OperActivity result;
      
      public Builder() {
        result = OperActivity.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(OperActivity cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: swaps in a new instance and merges the original into it. Because the new
      /// instance has its own empty list, the merge gives it a separate copy of the awards.
      /// resultIsReadOnly is cleared first so the PrepareBuilder call inside MergeFrom does
      /// nothing.
      /// </summary>
      private OperActivity PrepareBuilder() {
        if (resultIsReadOnly) {
          OperActivity original = result;
          result = new OperActivity();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override OperActivity MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Resets by pointing back at the shared default instance, without allocating.
        result = OperActivity.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared with the clone; a writable one is copied so the two
        // builders never write to one instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override com.norbelio.common.proto.client.OperActivity DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.OperActivity.DefaultInstance; }
      }
      public override com.norbelio.common.proto.client.OperActivity BuildPartial() {
        // Freezes the award list through MakeReadOnly and marks result read-only. A later edit
        // through this builder therefore copies first and leaves the returned message unchanged.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is com.norbelio.common.proto.client.OperActivity) {
          return MergeFrom((com.norbelio.common.proto.client.OperActivity) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(global::com.norbelio.common.proto.client.OperActivity other) {
        // Merging the default instance is a no-op and skips the copy in PrepareBuilder.
        if (other == global::com.norbelio.common.proto.client.OperActivity.DefaultInstance) return this;
        PrepareBuilder();
        // Scalars present in other overwrite this builder's values; absent ones leave them as they
        // were.
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasTarget) {
          Target = other.Target;
        }
        if (other.HasUserTarget) {
          UserTarget = other.UserTarget;
        }
        if (other.HasGoldId) {
          GoldId = other.GoldId;
        }
        if (other.HasIsGetAward) {
          IsGetAward = other.IsGetAward;
        }
        // Awards are appended, not replaced. Merging a message with 2 awards into a builder
        // holding 3 leaves 5.
        if (other.awardItems_.Count != 0) {
          result.awardItems_.Add(other.awardItems_);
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
        // Reads tags until the end of input. An end-group tag returns early, and tag 0 without a
        // name throws.
        while (input.ReadTag(out tag, out field_name)) {
          // Input keyed by name is mapped to a binary tag through the sorted name array; for
          // example, "type" at index 5 becomes 16. Unknown names go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_operActivityFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _operActivityFieldTags[field_ordinal];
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
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              int unknownValue = 0;
              string enum_name = null;
              // ReadEnum yields either a number or a name. A name goes through Enum.Parse; if it
              // matches no member, Parse throws, the empty catch swallows the exception, and
              // hasType and type_ stay as they were. A number is cast directly, so any integer is
              // accepted and sets hasType.
              if (input.ReadEnum(ref unknownValue, ref enum_name)) {
                try {
                  if(enum_name != null) {
                    result.type_ = (com.norbelio.common.proto.client.ActivityType) global::System.Enum.Parse(typeof(com.norbelio.common.proto.client.ActivityType), enum_name);
                  } else {
                    result.type_ = (com.norbelio.common.proto.client.ActivityType) unknownValue;
                  }
                  result.hasType = true;
                } catch {
                }
              }
              break;
            }
            case 24: {
              result.hasTarget = input.ReadInt32(ref result.target_);
              break;
            }
            case 32: {
              result.hasUserTarget = input.ReadInt32(ref result.userTarget_);
              break;
            }
            case 40: {
              result.hasGoldId = input.ReadInt32(ref result.goldId_);
              break;
            }
            case 48: {
              result.hasIsGetAward = input.ReadBool(ref result.isGetAward_);
              break;
            }
            case 58: {
              // Appends every award entry found for tag 58 to the existing list, using
              // CommonItem.DefaultInstance as the template for parsing. Repeated occurrences
              // accumulate rather than replace.
              input.ReadMessageArray(tag, field_name, result.awardItems_, global::com.norbelio.common.proto.client.CommonItem.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasType {
        get { return result.hasType; }
      }
      public com.norbelio.common.proto.client.ActivityType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(com.norbelio.common.proto.client.ActivityType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        // Drops the presence flag and stores ActivityType.NONE, so HasType is false and the type
        // is not written.
        result.type_ = com.norbelio.common.proto.client.ActivityType.NONE;
        return this;
      }
      
      public bool HasTarget {
        get { return result.hasTarget; }
      }
      public int Target {
        get { return result.Target; }
        set { SetTarget(value); }
      }
      public Builder SetTarget(int value) {
        PrepareBuilder();
        result.hasTarget = true;
        result.target_ = value;
        return this;
      }
      public Builder ClearTarget() {
        PrepareBuilder();
        result.hasTarget = false;
        result.target_ = 0;
        return this;
      }
      
      public bool HasUserTarget {
        get { return result.hasUserTarget; }
      }
      public int UserTarget {
        get { return result.UserTarget; }
        set { SetUserTarget(value); }
      }
      public Builder SetUserTarget(int value) {
        PrepareBuilder();
        result.hasUserTarget = true;
        result.userTarget_ = value;
        return this;
      }
      public Builder ClearUserTarget() {
        PrepareBuilder();
        result.hasUserTarget = false;
        result.userTarget_ = 0;
        return this;
      }
      
      public bool HasGoldId {
        get { return result.hasGoldId; }
      }
      public int GoldId {
        get { return result.GoldId; }
        set { SetGoldId(value); }
      }
      public Builder SetGoldId(int value) {
        PrepareBuilder();
        result.hasGoldId = true;
        result.goldId_ = value;
        return this;
      }
      public Builder ClearGoldId() {
        PrepareBuilder();
        result.hasGoldId = false;
        result.goldId_ = 0;
        return this;
      }
      
      public bool HasIsGetAward {
        get { return result.hasIsGetAward; }
      }
      public bool IsGetAward {
        get { return result.IsGetAward; }
        set { SetIsGetAward(value); }
      }
      public Builder SetIsGetAward(bool value) {
        PrepareBuilder();
        result.hasIsGetAward = true;
        result.isGetAward_ = value;
        return this;
      }
      public Builder ClearIsGetAward() {
        PrepareBuilder();
        result.hasIsGetAward = false;
        result.isGetAward_ = false;
        return this;
      }
      
      public Google.ProtocolBuffers.Collections.IPopsicleList<com.norbelio.common.proto.client.CommonItem> AwardItemsList {
        // Calls PrepareBuilder first, so the caller gets the builder's own writable list rather
        // than the frozen list of a shared message. Edits made through it go straight into the
        // message being built.
        get { return PrepareBuilder().awardItems_; }
      }
      public int AwardItemsCount {
        // Counts and indexed reads go to result without copying, so they also work while result is
        // still the shared default instance.
        get { return result.AwardItemsCount; }
      }
      public com.norbelio.common.proto.client.CommonItem GetAwardItems(int index) {
        return result.GetAwardItems(index);
      }
      public Builder SetAwardItems(int index, com.norbelio.common.proto.client.CommonItem value) {
        // A null value throws before PrepareBuilder runs, so a failed call allocates nothing and
        // leaves the builder unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.awardItems_[index] = value;
        return this;
      }
      public Builder SetAwardItems(int index, com.norbelio.common.proto.client.CommonItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Stores the message that builderForValue.Build() returns at the time of this call.
        result.awardItems_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddAwardItems(com.norbelio.common.proto.client.CommonItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.awardItems_.Add(value);
        return this;
      }
      public Builder AddAwardItems(com.norbelio.common.proto.client.CommonItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.awardItems_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeAwardItems(scg::IEnumerable<com.norbelio.common.proto.client.CommonItem> values) {
        PrepareBuilder();
        // Appends the given values after any existing awards.
        result.awardItems_.Add(values);
        return this;
      }
      public Builder ClearAwardItems() {
        PrepareBuilder();
        // Empties only the builder's own copy. A message returned earlier by BuildPartial keeps
        // its awards, because PrepareBuilder copied before this write.
        result.awardItems_.Clear();
        return this;
      }
    }
    static OperActivity() {
      // Touches ClientProtocol.Descriptor only so that ClientProtocol's type initializer runs
      // before this message type is first used.
      object.ReferenceEquals(com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
}
