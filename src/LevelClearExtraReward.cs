/*
 * Holds a protocol buffer lite message with six optional fields: three 32-bit integers, a nested
 * StuffInfo, a bool and an ExtraRewardType enum. Each field has a has-flag that records whether it
 * was set, and serialization, hashing and equality use only fields whose flag is set. Messages are
 * not changed after they are built. The nested Builder keeps one result message and copies it
 * through PrepareBuilder on the first write after it was shared. Setters, MergeFrom and stream
 * parsing all write to that copy. The static ParseFrom helpers create a Builder, merge the input
 * into it and call BuildParsed.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed class LevelClearExtraReward : pb::GeneratedMessageLite<LevelClearExtraReward, LevelClearExtraReward.Builder> {
    private LevelClearExtraReward() {}
    /// <summary>
    /// This shared empty message is the starting point of every new Builder and the state that
    /// Clear returns to. MergeFrom compares a message against it by reference and returns without
    /// work on a match.
    /// </summary>
    private static readonly LevelClearExtraReward defaultInstance = new LevelClearExtraReward().MakeReadOnly();
    /// <summary>
    /// The names are in ordinal sort order so the BinarySearch in MergeFrom can find them. Each
    /// index must line up with the same index in the tag array below.
    /// </summary>
    private static readonly string[] _levelClearExtraRewardFieldNames = new string[] { "addCount", "count", "extraRewardType", "isShow", "itemId", "ownedStuffInfo" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, combined with the wire type. For
    /// example, 26 = 3&lt;&lt;3 | 2 (length-delimited ownedStuffInfo) and 88 = 11&lt;&lt;3 | 0
    /// (varint addCount).
    /// </summary>
    private static readonly uint[] _levelClearExtraRewardFieldTags = new uint[] { 88, 16, 96, 80, 8, 26 };
    
    public const int ItemIdFieldNumber = 1;
    private bool hasItemId;
    private int itemId_;
    public bool HasItemId {
      get { return hasItemId; }
    }
    public int ItemId {
      get { return itemId_; }
    }
    
    public const int CountFieldNumber = 2;
    private bool hasCount;
    private int count_;
    public bool HasCount {
      get { return hasCount; }
    }
    public int Count {
      get { return count_; }
    }
    
    public const int OwnedStuffInfoFieldNumber = 3;
    private bool hasOwnedStuffInfo;
    private global::com.norbelio.common.proto.client.StuffInfo ownedStuffInfo_;
    public bool HasOwnedStuffInfo {
      get { return hasOwnedStuffInfo; }
    }
    public global::com.norbelio.common.proto.client.StuffInfo OwnedStuffInfo {
      // The backing field is null when the field was never set or was cleared, and the getter then
      // returns StuffInfo.DefaultInstance instead. Callers must use HasOwnedStuffInfo to tell an
      // absent field from an empty one.
      get { return ownedStuffInfo_ ?? global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance; }
    }
    
    public const int IsShowFieldNumber = 10;
    private bool hasIsShow;
    private bool isShow_;
    public bool HasIsShow {
      get { return hasIsShow; }
    }
    public bool IsShow {
      get { return isShow_; }
    }
    
    public const int AddCountFieldNumber = 11;
    private bool hasAddCount;
    private int addCount_;
    public bool HasAddCount {
      get { return hasAddCount; }
    }
    public int AddCount {
      get { return addCount_; }
    }
    
    public const int ExtraRewardTypeFieldNumber = 12;
    private bool hasExtraRewardType;
    /// <summary>
    /// When field 12 is absent, the enum reads as EXTRA_BECOME, and ClearExtraRewardType restores
    /// the same value. HasExtraRewardType is the only way to tell a missing value from an explicit
    /// EXTRA_BECOME.
    /// </summary>
    private global::com.norbelio.common.proto.client.ExtraRewardType extraRewardType_ = global::com.norbelio.common.proto.client.ExtraRewardType.EXTRA_BECOME;
    public bool HasExtraRewardType {
      get { return hasExtraRewardType; }
    }
    public global::com.norbelio.common.proto.client.ExtraRewardType ExtraRewardType {
      get { return extraRewardType_; }
    }
    
    public static LevelClearExtraReward DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LevelClearExtraReward DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LevelClearExtraReward ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading ClientProtocol.Descriptor makes that class's static setup run before this type is
    /// used; the comparison result is discarded.
    /// </summary>
    static LevelClearExtraReward() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    /// <summary>
    /// This message checks no required fields, so it reports itself as complete whatever is set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in ascending field-number order. The field_names indexes follow the
    /// alphabetical name array, so itemId is index 4 and addCount is index 0. SerializedSize is
    /// read first, which fills its cache.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _levelClearExtraRewardFieldNames;
      if (hasItemId) {
        output.WriteInt32(1, field_names[4], ItemId);
      }
      if (hasCount) {
        output.WriteInt32(2, field_names[1], Count);
      }
      if (hasOwnedStuffInfo) {
        output.WriteMessage(3, field_names[5], OwnedStuffInfo);
      }
      if (hasIsShow) {
        output.WriteBool(10, field_names[3], IsShow);
      }
      if (hasAddCount) {
        output.WriteInt32(11, field_names[0], AddCount);
      }
      if (hasExtraRewardType) {
        output.WriteEnum(12, field_names[2], (int) ExtraRewardType, ExtraRewardType);
      }
    }
    
    /// <summary>
    /// The value -1 means not yet computed. It cannot be 0, because 0 is the real size of a message
    /// with no fields set.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // The size is the tag bytes plus the value bytes. For example, ItemId = 5 costs 1 tag byte
        // and 1 varint byte, so 2. A negative int32 is sign-extended to a 10-byte varint, so it
        // costs 11.
        if (hasItemId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, ItemId);
        }
        if (hasCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Count);
        }
        if (hasOwnedStuffInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, OwnedStuffInfo);
        }
        if (hasIsShow) {
          size += pb::CodedOutputStream.ComputeBoolSize(10, IsShow);
        }
        if (hasAddCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, AddCount);
        }
        if (hasExtraRewardType) {
          size += pb::CodedOutputStream.ComputeEnumSize(12, (int) ExtraRewardType);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// The hash starts from the type's hash and XORs in each present field. Unset fields add
    /// nothing, which matches Equals, where unset fields are never compared.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasItemId) hash ^= itemId_.GetHashCode();
      if (hasCount) hash ^= count_.GetHashCode();
      if (hasOwnedStuffInfo) hash ^= ownedStuffInfo_.GetHashCode();
      if (hasIsShow) hash ^= isShow_.GetHashCode();
      if (hasAddCount) hash ^= addCount_.GetHashCode();
      if (hasExtraRewardType) hash ^= extraRewardType_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Both presence and value must match. A message with ItemId unset is not equal to one with
    /// ItemId explicitly set to 0, even though both getters return 0.
    /// </summary>
    public override bool Equals(object obj) {
      LevelClearExtraReward other = obj as LevelClearExtraReward;
      if (other == null) return false;
      if (hasItemId != other.hasItemId || (hasItemId && !itemId_.Equals(other.itemId_))) return false;
      if (hasCount != other.hasCount || (hasCount && !count_.Equals(other.count_))) return false;
      if (hasOwnedStuffInfo != other.hasOwnedStuffInfo || (hasOwnedStuffInfo && !ownedStuffInfo_.Equals(other.ownedStuffInfo_))) return false;
      if (hasIsShow != other.hasIsShow || (hasIsShow && !isShow_.Equals(other.isShow_))) return false;
      if (hasAddCount != other.hasAddCount || (hasAddCount && !addCount_.Equals(other.addCount_))) return false;
      if (hasExtraRewardType != other.hasExtraRewardType || (hasExtraRewardType && !extraRewardType_.Equals(other.extraRewardType_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every overload follows the same path: new builder, MergeFrom, then BuildParsed. Delimited
    /// variants first read a length prefix, so several messages can share one stream.
    /// </summary>
    public static LevelClearExtraReward ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static LevelClearExtraReward ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static LevelClearExtraReward ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static LevelClearExtraReward ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static LevelClearExtraReward ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static LevelClearExtraReward ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static LevelClearExtraReward ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LevelClearExtraReward ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LevelClearExtraReward ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static LevelClearExtraReward ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance. The read-only state is tracked by the Builder's resultIsReadOnly
    /// flag, not by the message.
    /// </summary>
    private LevelClearExtraReward MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LevelClearExtraReward prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<LevelClearExtraReward, Builder> {
      /// <summary>
      /// When this flag is true, result may be shared (the default instance, a prototype or an
      /// already built message) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private LevelClearExtraReward result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares the prototype without copying. The first write copies it through PrepareBuilder, so
      /// the prototype itself is never changed.
      /// </summary>
      internal Builder(LevelClearExtraReward cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutating member calls first. If result is shared, it is
      /// replaced by a fresh message holding the same fields, and the fresh message is then owned
      /// by this builder.
      /// </summary>
      private LevelClearExtraReward PrepareBuilder() {
        if (resultIsReadOnly) {
          LevelClearExtraReward original = result;
          result = new LevelClearExtraReward();
          resultIsReadOnly = false;
          // This MergeFrom calls PrepareBuilder again, but the flag is already false, so it does
          // not recurse. If original is the default instance, the merge returns at once and result
          // stays empty.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override LevelClearExtraReward MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of wiping fields, so a message built earlier
      /// keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A private one is copied through
      /// MergeFrom, so later edits in either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override LevelClearExtraReward DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.LevelClearExtraReward.DefaultInstance; }
      }
      
      /// <summary>
      /// After this call the builder marks result as shared. The next setter then copies it, so the
      /// returned message does not change under later builder use.
      /// </summary>
      public override LevelClearExtraReward BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LevelClearExtraReward) {
          return MergeFrom((LevelClearExtraReward) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(LevelClearExtraReward other) {
        // Scalar fields present in other overwrite the ones here. Fields absent in other are left
        // as they are.
        if (other == global::com.norbelio.common.proto.client.LevelClearExtraReward.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasItemId) {
          ItemId = other.ItemId;
        }
        if (other.HasCount) {
          Count = other.Count;
        }
        // The nested message is merged field by field rather than replaced; see
        // MergeOwnedStuffInfo.
        if (other.HasOwnedStuffInfo) {
          MergeOwnedStuffInfo(other.OwnedStuffInfo);
        }
        if (other.HasIsShow) {
          IsShow = other.IsShow;
        }
        if (other.HasAddCount) {
          AddCount = other.AddCount;
        }
        if (other.HasExtraRewardType) {
          ExtraRewardType = other.ExtraRewardType;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag returns false at the end of input. Known tags fill result
      /// directly, and each read sets the matching has-flag from the reader's return value. A
      /// repeated scalar field keeps the last value read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Some input formats report a field by name with tag 0. The name is looked up in the
          // sorted name array and turned into its binary tag. Unknown names are handed to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_levelClearExtraRewardFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _levelClearExtraRewardFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // A tag of 0 that was not resolved by name is an invalid tag and throws.
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Reaching an end-group tag ends this message's part of the input and returns to the
              // caller that was reading the enclosing group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasItemId = input.ReadInt32(ref result.itemId_);
              break;
            }
            case 16: {
              result.hasCount = input.ReadInt32(ref result.count_);
              break;
            }
            // An existing nested value is loaded into the sub-builder before reading. A second
            // occurrence of field 3 therefore merges into the first instead of replacing it.
            case 26: {
              global::com.norbelio.common.proto.client.StuffInfo.Builder subBuilder = global::com.norbelio.common.proto.client.StuffInfo.CreateBuilder();
              if (result.hasOwnedStuffInfo) {
                subBuilder.MergeFrom(OwnedStuffInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              OwnedStuffInfo = subBuilder.BuildPartial();
              break;
            }
            case 80: {
              result.hasIsShow = input.ReadBool(ref result.isShow_);
              break;
            }
            case 88: {
              result.hasAddCount = input.ReadInt32(ref result.addCount_);
              break;
            }
            // The enum may arrive as a name or as a number. If ReadEnum returns false, the field
            // is left unchanged.
            case 96: {
              int rawValue = 0;
              string enumName = null;
              if (input.ReadEnum(ref rawValue, ref enumName)) {
              if(enumName != null) {
                // A name that Enum.Parse cannot match throws, and the empty catch ignores it. The
                // field then keeps its old value and its has-flag.
                try {
                  result.extraRewardType_ = (global::com.norbelio.common.proto.client.ExtraRewardType) global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.ExtraRewardType), enumName);
                  result.hasExtraRewardType = true;
                } catch {
                }
              } else {
                  // The number is cast to the enum as it stands.
                  result.extraRewardType_ = (global::com.norbelio.common.proto.client.ExtraRewardType) rawValue;
                  result.hasExtraRewardType = true;
                }
              }
              
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasItemId {
        get { return result.hasItemId; }
      }
      public int ItemId {
        get { return result.ItemId; }
        set { SetItemId(value); }
      }
      public Builder SetItemId(int value) {
        PrepareBuilder();
        result.hasItemId = true;
        result.itemId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets the value to 0 as well as the flag, so the getter matches the unset
      /// default.
      /// </summary>
      public Builder ClearItemId() {
        PrepareBuilder();
        result.hasItemId = false;
        result.itemId_ = 0;
        return this;
      }
      
      public bool HasCount {
        get { return result.hasCount; }
      }
      public int Count {
        get { return result.Count; }
        set { SetCount(value); }
      }
      public Builder SetCount(int value) {
        PrepareBuilder();
        result.hasCount = true;
        result.count_ = value;
        return this;
      }
      public Builder ClearCount() {
        PrepareBuilder();
        result.hasCount = false;
        result.count_ = 0;
        return this;
      }
      
      public bool HasOwnedStuffInfo {
        get { return result.hasOwnedStuffInfo; }
      }
      public global::com.norbelio.common.proto.client.StuffInfo OwnedStuffInfo {
        get { return result.OwnedStuffInfo; }
        set { SetOwnedStuffInfo(value); }
      }
      /// <summary>
      /// A null value throws before PrepareBuilder, so the builder is not changed on failure.
      /// </summary>
      public Builder SetOwnedStuffInfo(global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOwnedStuffInfo = true;
        result.ownedStuffInfo_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message produced by builderForValue.Build(). Later edits to that builder do not
      /// reach this field.
      /// </summary>
      public Builder SetOwnedStuffInfo(global::com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasOwnedStuffInfo = true;
        result.ownedStuffInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default value is already present, the two are merged through a StuffInfo builder.
      /// Otherwise value is stored as given, because there is nothing to merge into.
      /// </summary>
      public Builder MergeOwnedStuffInfo(global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasOwnedStuffInfo &&
            result.ownedStuffInfo_ != global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance) {
            result.ownedStuffInfo_ = global::com.norbelio.common.proto.client.StuffInfo.CreateBuilder(result.ownedStuffInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.ownedStuffInfo_ = value;
        }
        result.hasOwnedStuffInfo = true;
        return this;
      }
      /// <summary>
      /// Sets the field to null. The getter then falls back to StuffInfo.DefaultInstance.
      /// </summary>
      public Builder ClearOwnedStuffInfo() {
        PrepareBuilder();
        result.hasOwnedStuffInfo = false;
        result.ownedStuffInfo_ = null;
        return this;
      }
      
      public bool HasIsShow {
        get { return result.hasIsShow; }
      }
      public bool IsShow {
        get { return result.IsShow; }
        set { SetIsShow(value); }
      }
      public Builder SetIsShow(bool value) {
        PrepareBuilder();
        result.hasIsShow = true;
        result.isShow_ = value;
        return this;
      }
      public Builder ClearIsShow() {
        PrepareBuilder();
        result.hasIsShow = false;
        result.isShow_ = false;
        return this;
      }
      
      public bool HasAddCount {
        get { return result.hasAddCount; }
      }
      public int AddCount {
        get { return result.AddCount; }
        set { SetAddCount(value); }
      }
      public Builder SetAddCount(int value) {
        PrepareBuilder();
        result.hasAddCount = true;
        result.addCount_ = value;
        return this;
      }
      public Builder ClearAddCount() {
        PrepareBuilder();
        result.hasAddCount = false;
        result.addCount_ = 0;
        return this;
      }
      
      public bool HasExtraRewardType {
        get { return result.hasExtraRewardType; }
      }
      public global::com.norbelio.common.proto.client.ExtraRewardType ExtraRewardType {
        get { return result.ExtraRewardType; }
        set { SetExtraRewardType(value); }
      }
      public Builder SetExtraRewardType(global::com.norbelio.common.proto.client.ExtraRewardType value) {
        PrepareBuilder();
        result.hasExtraRewardType = true;
        result.extraRewardType_ = value;
        return this;
      }
      /// <summary>
      /// Resets to EXTRA_BECOME, the same value the field initializer gives, so a cleared message
      /// reads like a fresh one.
      /// </summary>
      public Builder ClearExtraRewardType() {
        PrepareBuilder();
        result.hasExtraRewardType = false;
        result.extraRewardType_ = global::com.norbelio.common.proto.client.ExtraRewardType.EXTRA_BECOME;
        return this;
      }
    }
  }
  
}
