/*
 * ActivityState is an immutable Protocol Buffers lite message carrying one required activity type
 * and three repeated fields (state items, reward activity ids and day state items), and its nested
 * Builder is how instances get filled. The Builder holds a result instance and a read-only flag,
 * and each mutator first calls PrepareBuilder, which copies a shared read-only instance into a
 * private one before the first write. Parsing runs from ParseFrom through a fresh Builder and
 * MergeFrom, which reads tags off the stream, to BuildParsed, which freezes the lists through
 * MakeReadOnly. SerializedSize caches its total, and WriteTo emits fields in ascending
 * field-number order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  public sealed class ActivityState : pb::GeneratedMessageLite<ActivityState, ActivityState.Builder> {
    /// <summary>
    /// Built with empty lists and then frozen, this single instance is what Builder() and Clear()
    /// start from, and MergeFrom(ActivityState) recognises it by reference and skips it.
    /// </summary>
    private static readonly ActivityState defaultInstance = new ActivityState().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order so MergeFrom can BinarySearch a field name; the name at index i
    /// pairs with the tag at index i of the next array, so "dayStateItem" at index 1 maps to 58.
    /// </summary>
    private static readonly string[] _activityStateFieldNames = new string[] { "activityType", "dayStateItem", "rewardActivityIds", "stateItem" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | wire type: 8 is field 1 as varint, 40 is field 5 as
    /// varint, 50 is field 6 length-delimited (6 &lt;&lt; 3 | 2) and 58 is field 7
    /// length-delimited.
    /// </summary>
    private static readonly uint[] _activityStateFieldTags = new uint[] { 8, 58, 40, 50 };
    
    /// <summary>
    /// -1 marks the size as not yet computed; the first read of SerializedSize stores the total
    /// here and later reads return it directly.
    /// </summary>
    int memoizedSerializedSize = -1;
    
    private ActivityState() { }
    
    public static ActivityState DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ActivityState DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ActivityState ThisMessage {
      get { return this; }
    }
    
    static ActivityState() {
      // The comparison's result is discarded; reading ClientProtocol.Descriptor only forces that
      // type's static initialisation to run before ActivityState is used.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public const int ActivityTypeFieldNumber = 1;
    /// <summary>
    /// Separates an unset activity type from one explicitly set to its default value; IsInitialized
    /// and Equals both depend on it.
    /// </summary>
    private bool hasActivityType;
    private global::com.norbelio.common.proto.client.ActivityType activityType_;
    public bool HasActivityType {
      get { return hasActivityType; }
    }
    public global::com.norbelio.common.proto.client.ActivityType ActivityType {
      get { return activityType_; }
    }
    
    public const int StateItemFieldNumber = 6;
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.ActivityStateItem> stateItem_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.ActivityStateItem>();
    public scg::IList<global::com.norbelio.common.proto.client.ActivityStateItem> StateItemList {
      get { return stateItem_; }
    }
    public int StateItemCount {
      get { return stateItem_.Count; }
    }
    public global::com.norbelio.common.proto.client.ActivityStateItem GetStateItem(int index) {
      return stateItem_[index];
    }
    
    public const int RewardActivityIdsFieldNumber = 5;
    private pbc::PopsicleList<int> rewardActivityIds_ = new pbc::PopsicleList<int>();
    public scg::IList<int> RewardActivityIdsList {
      // Reward ids are handed out through a read-only wrapper, whereas StateItemList and
      // DayStateItemList return the underlying PopsicleList itself.
      get { return pbc::Lists.AsReadOnly(rewardActivityIds_); }
    }
    public int RewardActivityIdsCount {
      get { return rewardActivityIds_.Count; }
    }
    public int GetRewardActivityIds(int index) {
      return rewardActivityIds_[index];
    }
    
    public const int DayStateItemFieldNumber = 7;
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.ActivityDayStateItem> dayStateItem_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.ActivityDayStateItem>();
    public scg::IList<global::com.norbelio.common.proto.client.ActivityDayStateItem> DayStateItemList {
      get { return dayStateItem_; }
    }
    public int DayStateItemCount {
      get { return dayStateItem_.Count; }
    }
    public global::com.norbelio.common.proto.client.ActivityDayStateItem GetDayStateItem(int index) {
      return dayStateItem_[index];
    }
    
    /// <summary>
    /// Only field 1 is required; each of the three lists may be empty and the message still counts
    /// as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasActivityType) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Reading SerializedSize first fills the size cache even though the local value is not used;
    /// fields then go out as 1, 5, 6, 7, which is why field_names is indexed 0, 2, 3, 1 against the
    /// sorted name array.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _activityStateFieldNames;
      if (hasActivityType) {
        output.WriteEnum(1, field_names[0], (int) ActivityType, ActivityType);
      }
      if (rewardActivityIds_.Count > 0) {
        // Each reward id is written with its own tag rather than packed, matching the one tag byte
        // per element that SerializedSize adds.
        output.WriteInt32Array(5, field_names[2], rewardActivityIds_);
      }
      if (stateItem_.Count > 0) {
        output.WriteMessageArray<global::com.norbelio.common.proto.client.ActivityStateItem>(6, field_names[3], stateItem_);
      }
      if (dayStateItem_.Count > 0) {
        output.WriteMessageArray<global::com.norbelio.common.proto.client.ActivityDayStateItem>(7, field_names[1], dayStateItem_);
      }
    }
    
    /// <summary>
    /// Sums the encoded size of every present field. Example: an activity type with value 3 plus
    /// reward ids {1, 300} gives 2 bytes for the enum (tag and value), 1 + 2 data bytes for the ids
    /// plus 2 tag bytes, 7 in total.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasActivityType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) ActivityType);
        }
        foreach (global::com.norbelio.common.proto.client.ActivityStateItem element in StateItemList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        {
          int dataSize = 0;
          foreach (int element in RewardActivityIdsList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // Tag 40 fits in a single varint byte, so each element adds exactly one tag byte; a
          // negative id still costs 10 data bytes in dataSize.
          size += 1 * rewardActivityIds_.Count;
        }
        foreach (global::com.norbelio.common.proto.client.ActivityDayStateItem element in DayStateItemList) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Hashes are XOR-combined, so order inside a list does not matter and equal elements cancel:
    /// ids [7, 7] add nothing and [1, 2] hashes like [2, 1]; Equals still tells these apart because
    /// it compares position by position.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasActivityType) hash ^= activityType_.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.ActivityStateItem i in stateItem_)
        hash ^= i.GetHashCode();
      foreach(int i in rewardActivityIds_)
        hash ^= i.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.ActivityDayStateItem i in dayStateItem_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ActivityState other = obj as ActivityState;
      if (other == null) return false;
      // Two messages match on activity type when neither has it set, or both have it set with
      // equal values.
      if (hasActivityType != other.hasActivityType || (hasActivityType && !activityType_.Equals(other.activityType_))) return false;
      // Each list must have the same count and equal elements at every index, so order is
      // significant.
      if(stateItem_.Count != other.stateItem_.Count) return false;
      for (int ix=0; ix < stateItem_.Count; ix++)
        if(!stateItem_[ix].Equals(other.stateItem_[ix])) return false;
      if(rewardActivityIds_.Count != other.rewardActivityIds_.Count) return false;
      for (int ix=0; ix < rewardActivityIds_.Count; ix++)
        if(!rewardActivityIds_[ix].Equals(other.rewardActivityIds_[ix])) return false;
      if(dayStateItem_.Count != other.dayStateItem_.Count) return false;
      for (int ix=0; ix < dayStateItem_.Count; ix++)
        if(!dayStateItem_[ix].Equals(other.dayStateItem_[ix])) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload follows the same path: a new Builder merges the whole input and
    /// BuildParsed returns the frozen message.
    /// </summary>
    public static ActivityState ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ActivityState ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ActivityState ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ActivityState ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ActivityState ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }    
    public static ActivityState ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants first read a length prefix and consume only that many bytes, so
    /// several messages can be read one after another from one stream.
    /// </summary>
    public static ActivityState ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ActivityState ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ActivityState ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ActivityState ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the three lists in place; the activity type and its flag are plain fields that only
    /// the Builder writes.
    /// </summary>
    private ActivityState MakeReadOnly() {
      stateItem_.MakeReadOnly();
      rewardActivityIds_.MakeReadOnly();
      dayStateItem_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder starts out sharing this instance as read-only, so this message is not altered
    /// when the builder is later changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ActivityState prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<ActivityState, Builder> {
      
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or an already built
      /// message) and so must be copied before any change.
      /// </summary>
      bool resultIsReadOnly;
      ActivityState result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(ActivityState cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy on write: a new instance gets fresh unfrozen lists, and the flag is cleared before
      /// MergeFrom(original) because that MergeFrom calls PrepareBuilder itself and would otherwise
      /// copy again; when original is the default instance, MergeFrom returns at once and the new
      /// instance stays empty.
      /// </summary>
      private ActivityState PrepareBuilder() {
        if (resultIsReadOnly) {
          ActivityState original = result;
          result = new ActivityState();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ActivityState MessageBeingBuilt {
        get {
          return PrepareBuilder();
        }
      }
      
      /// <summary>
      /// Points back at the shared default instance instead of clearing lists in place, so messages
      /// already returned by BuildPartial keep their contents.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, since each copies before writing; a
      /// mutable result is copied into the clone through MergeFrom so the two never share writable
      /// lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ActivityState DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.ActivityState.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized; it freezes result and marks it read-only so any later change
      /// on this builder copies first, and repeated calls with no change in between return the same
      /// instance.
      /// </summary>
      public override ActivityState BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Only an ActivityState takes the typed merge; any other message type is handed to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ActivityState) {
          return MergeFrom((ActivityState) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Activity type is overwritten only when other has it set, while lists are appended: current
      /// ids [1] merged with [2, 3] give [1, 2, 3].
      /// </summary>
      public override Builder MergeFrom(ActivityState other) {
        if (other == global::com.norbelio.common.proto.client.ActivityState.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasActivityType) {
          ActivityType = other.ActivityType;
        }
        if (other.stateItem_.Count != 0) {
          result.stateItem_.Add(other.stateItem_);
        }
        if (other.rewardActivityIds_.Count != 0) {
          result.rewardActivityIds_.Add(other.rewardActivityIds_);
        }
        if (other.dayStateItem_.Count != 0) {
          result.dayStateItem_.Add(other.dayStateItem_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag returns false or an end-group tag ends this message; a zero tag
      /// that comes with a field name is resolved to a real tag through the sorted name table, and
      /// unknown names are passed to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_activityStateFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _activityStateFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no field name cannot name any field, so the input is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is read as a group inside another
              // message, so parsing stops here without consuming further fields.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognised tags are handed to ParseUnknownField, so fields not listed here do
              // not stop the parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              int rawValue = 0;
              string enumName = null;
              // An enum given by name goes through Enum.Parse, which throws on an unknown name;
              // the catch then leaves the field unset. A raw number is cast directly, and the cast
              // accepts values with no named member.
              if (input.ReadEnum(ref rawValue, ref enumName)) {
                try {
                  if (enumName != null) {
                    result.activityType_ = (global::com.norbelio.common.proto.client.ActivityType) global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.ActivityType), enumName);
                  } else {
                    result.activityType_ = (global::com.norbelio.common.proto.client.ActivityType) rawValue;
                  }
                  result.hasActivityType = true;
                } catch (global::System.Exception) {}
              }
              break;
            }
            // Field 5 is accepted both unpacked (40, varint) and packed (42, length-delimited, 5
            // << 3 | 2); ReadInt32Array handles either form.
            case 40:
            case 42: {
              input.ReadInt32Array(tag, field_name, result.rewardActivityIds_);
              break;
            }
            case 50: {
              // Each nested state item is parsed against its default instance and appended to the
              // list, so repeated occurrences of tag 50 accumulate.
              input.ReadMessageArray(tag, field_name, result.stateItem_, global::com.norbelio.common.proto.client.ActivityStateItem.DefaultInstance, extensionRegistry);
              break;
            }
            case 58: {
              input.ReadMessageArray(tag, field_name, result.dayStateItem_, global::com.norbelio.common.proto.client.ActivityDayStateItem.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result without calling PrepareBuilder, so looking at values never
      /// triggers a copy.
      /// </summary>
      public bool HasActivityType {
        get { return result.hasActivityType; }
      }
      public global::com.norbelio.common.proto.client.ActivityType ActivityType {
        get { return result.ActivityType; }
        set { SetActivityType(value); }
      }
      public Builder SetActivityType(global::com.norbelio.common.proto.client.ActivityType value) {
        PrepareBuilder();
        result.hasActivityType = true;
        result.activityType_ = value;
        return this;
      }
      public Builder ClearActivityType() {
        PrepareBuilder();
        result.hasActivityType = false;
        // Clearing both the flag and the value makes a cleared field indistinguishable from one
        // never set, for Equals and GetHashCode as well.
        result.activityType_ = global::com.norbelio.common.proto.client.ActivityType.NONE;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder so the caller receives this builder's private mutable list, which
      /// means even a read through this property copies a shared result.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.ActivityStateItem> StateItemList {
        get { return PrepareBuilder().stateItem_; }
      }
      public int StateItemCount {
        get { return result.StateItemCount; }
      }
      public global::com.norbelio.common.proto.client.ActivityStateItem GetStateItem(int index) {
        return result.GetStateItem(index);
      }
      public Builder SetStateItem(int index, global::com.norbelio.common.proto.client.ActivityStateItem value) {
        // The null check runs before PrepareBuilder, so a rejected argument leaves the builder
        // untouched and uncopied.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.stateItem_[index] = value;
        return this;
      }
      public Builder SetStateItem(int index, global::com.norbelio.common.proto.client.ActivityStateItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The stored element is the message built from builderForValue at the moment of this call.
        result.stateItem_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddStateItem(global::com.norbelio.common.proto.client.ActivityStateItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.stateItem_.Add(value);
        return this;
      }
      public Builder AddStateItem(global::com.norbelio.common.proto.client.ActivityStateItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.stateItem_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values in enumeration order after any items already present.
      /// </summary>
      public Builder AddRangeStateItem(scg::IEnumerable<global::com.norbelio.common.proto.client.ActivityStateItem> values) {
        PrepareBuilder();
        result.stateItem_.Add(values);
        return this;
      }
      public Builder ClearStateItem() {
        PrepareBuilder();
        result.stateItem_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> RewardActivityIdsList {
        get { return PrepareBuilder().rewardActivityIds_; }
      }
      public int RewardActivityIdsCount {
        get { return result.RewardActivityIdsCount; }
      }
      public int GetRewardActivityIds(int index) {
        return result.GetRewardActivityIds(index);
      }
      /// <summary>
      /// index must refer to an existing element; use AddRewardActivityIds to grow the list.
      /// </summary>
      public Builder SetRewardActivityIds(int index, int value) {
        PrepareBuilder();
        result.rewardActivityIds_[index] = value;
        return this;
      }
      public Builder AddRewardActivityIds(int value) {
        PrepareBuilder();
        result.rewardActivityIds_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends the given ids in order after the existing ones, as MergeFrom does for field 5.
      /// </summary>
      public Builder AddRangeRewardActivityIds(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.rewardActivityIds_.Add(values);
        return this;
      }
      public Builder ClearRewardActivityIds() {
        PrepareBuilder();
        result.rewardActivityIds_.Clear();
        return this;
      }
      
      /// <summary>
      /// Like StateItemList, this getter copies a shared result first and returns the private list.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.ActivityDayStateItem> DayStateItemList {
        get { return PrepareBuilder().dayStateItem_; }
      }
      public int DayStateItemCount {
        get { return result.DayStateItemCount; }
      }
      public global::com.norbelio.common.proto.client.ActivityDayStateItem GetDayStateItem(int index) {
        return result.GetDayStateItem(index);
      }
      /// <summary>
      /// The null check comes before the copy, and index must name an existing day state item.
      /// </summary>
      public Builder SetDayStateItem(int index, global::com.norbelio.common.proto.client.ActivityDayStateItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.dayStateItem_[index] = value;
        return this;
      }
      public Builder SetDayStateItem(int index, global::com.norbelio.common.proto.client.ActivityDayStateItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.dayStateItem_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddDayStateItem(global::com.norbelio.common.proto.client.ActivityDayStateItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.dayStateItem_.Add(value);
        return this;
      }
      public Builder AddDayStateItem(global::com.norbelio.common.proto.client.ActivityDayStateItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.dayStateItem_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends after the existing day state items, keeping the order of values.
      /// </summary>
      public Builder AddRangeDayStateItem(scg::IEnumerable<global::com.norbelio.common.proto.client.ActivityDayStateItem> values) {
        PrepareBuilder();
        result.dayStateItem_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's private list; a message built earlier keeps its own frozen
      /// list.
      /// </summary>
      public Builder ClearDayStateItem() {
        PrepareBuilder();
        result.dayStateItem_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
