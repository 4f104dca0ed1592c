/*
 * Holds one shop entry as an immutable protocol buffer message with six optional fields: shop id,
 * item id, count, award type, sold, and a buy flag. Each field is paired with a has-flag that
 * records whether it was set. Reading goes through the nested Builder: the static ParseFrom
 * overloads create a builder, MergeFrom decodes tags into the builder's private message, and
 * BuildParsed returns that message. Writing runs the other way, with SerializedSize and WriteTo
 * both emitting only fields whose has-flag is true, in field-number order. The builder shares a
 * message until its first change and then copies it, so later builder edits do not reach messages
 * already built.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class ShopItems : pb::GeneratedMessageLite<ShopItems, ShopItems.Builder> {
    /// <summary>
    /// Field numbers on the wire; each combines with the wire type into the tag the parser switches
    /// on, e.g. field 1 as a varint gives (1 &lt;&lt; 3) | 0 = 8.
    /// </summary>
    public const int SysShopIdFieldNumber = 1;
    public const int ItemIdFieldNumber = 2;
    public const int CountFieldNumber = 3;
    public const int TypeFieldNumber = 4;
    public const int SoldFieldNumber = 5;
    public const int IsBuyFieldNumber = 12;
    /// <summary>
    /// Shared empty message: every has-flag is false, so it serializes to zero bytes, and builders
    /// start from it without allocating.
    /// </summary>
    private static readonly ShopItems defaultInstance = new ShopItems().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order because MergeFrom looks names up with Array.BinarySearch; a new field
    /// needs its name inserted in sorted position and its tag at the same index in the array below.
    /// </summary>
    private static readonly string[] _shopItemsFieldNames = new string[] { "count", "isBuy", "itemId", "sold", "sysShopId", "type" };
    /// <summary>
    /// Parallel to the name array: each entry is the tag for the name at the same index, e.g.
    /// "isBuy" at index 1 maps to field 12 as a varint, (12 &lt;&lt; 3) | 0 = 96.
    /// </summary>
    private static readonly uint[] _shopItemsFieldTags = new uint[] { 24, 96, 16, 40, 8, 32 };
    
    /// <summary>
    /// Each has-flag decides whether its value is serialized, hashed and compared; the value field
    /// alone cannot tell an explicit zero from an unset field.
    /// </summary>
    private bool hasSysShopId;
    private int sysShopId_;
    private bool hasItemId;
    private int itemId_;
    private bool hasCount;
    private int count_;
    private bool hasType;
    private global::com.norbelio.common.proto.client.CommonAwardType type_;
    private bool hasSold;
    private int sold_;
    private bool hasIsBuy;
    private bool isBuy_;
    /// <summary>
    /// Cached byte count, where -1 means not yet computed; it is never reset, so it relies on the
    /// builder copying a message before changing it once built.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Private so instances come only from the default instance or a Builder.
    /// </summary>
    private ShopItems() { }
    
    static ShopItems() {
      // Reads ClientProtocol.Descriptor only so that class's static initialization runs before
      // this type is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static ShopItems DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ShopItems DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ShopItems ThisMessage {
      get { return this; }
    }
    
    public bool HasSysShopId {
      get { return hasSysShopId; }
    }
    public int SysShopId {
      get { return sysShopId_; }
    }
    
    public bool HasItemId {
      get { return hasItemId; }
    }
    public int ItemId {
      get { return itemId_; }
    }
    
    public bool HasCount {
      get { return hasCount; }
    }
    public int Count {
      get { return count_; }
    }
    
    public bool HasType {
      get { return hasType; }
    }
    public global::com.norbelio.common.proto.client.CommonAwardType Type {
      get { return type_; }
    }
    
    public bool HasSold {
      get { return hasSold; }
    }
    public int Sold {
      get { return sold_; }
    }
    
    public bool HasIsBuy {
      get { return hasIsBuy; }
    }
    public bool IsBuy {
      get { return isBuy_; }
    }
    
    /// <summary>
    /// No field is required, so every instance, an empty one included, counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes in ascending field number, each field with the name at its own index in the sorted
    /// name array (index 4 is sysShopId, index 2 itemId, and so on); unset fields produce no
    /// output.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _shopItemsFieldNames;
      if (hasSysShopId) {
        output.WriteInt32(1, field_names[4], SysShopId);
      }
      if (hasItemId) {
        output.WriteInt32(2, field_names[2], ItemId);
      }
      if (hasCount) {
        output.WriteInt32(3, field_names[0], Count);
      }
      if (hasType) {
        output.WriteEnum(4, field_names[5], (int) Type, Type);
      }
      if (hasSold) {
        output.WriteInt32(5, field_names[3], Sold);
      }
      if (hasIsBuy) {
        output.WriteBool(12, field_names[1], IsBuy);
      }
    }
    
    /// <summary>
    /// Adds tag plus value bytes for each set field under the same conditions as WriteTo, so a
    /// length prefix computed here agrees with what is written; e.g. sysShopId = 5 alone takes 1
    /// tag byte and 1 varint byte, size 2.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSysShopId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, SysShopId);
        }
        if (hasItemId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, ItemId);
        }
        if (hasCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Count);
        }
        if (hasType) {
          size += pb::CodedOutputStream.ComputeEnumSize(4, (int) Type);
        }
        if (hasSold) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, Sold);
        }
        if (hasIsBuy) {
          size += pb::CodedOutputStream.ComputeBoolSize(12, IsBuy);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each set field, mirroring Equals so equal messages
    /// hash alike; with XOR, two set fields holding the same int (ItemId 7 and Count 7) cancel each
    /// other out.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasSysShopId) hash ^= sysShopId_.GetHashCode();
      if (hasItemId) hash ^= itemId_.GetHashCode();
      if (hasCount) hash ^= count_.GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasSold) hash ^= sold_.GetHashCode();
      if (hasIsBuy) hash ^= isBuy_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal when the same fields are set and each set field holds the same value; values behind a
    /// false has-flag are ignored, and a null or non-ShopItems argument gives false.
    /// </summary>
    public override bool Equals(object obj) {
      ShopItems other = obj as ShopItems;
      if (other == null) return false;
      if (hasSysShopId != other.hasSysShopId ||
          (hasSysShopId && !sysShopId_.Equals(other.sysShopId_))) return false;
      if (hasItemId != other.hasItemId ||
          (hasItemId && !itemId_.Equals(other.itemId_))) return false;
      if (hasCount != other.hasCount ||
          (hasCount && !count_.Equals(other.count_))) return false;
      if (hasType != other.hasType ||
          (hasType && !type_.Equals(other.type_))) return false;
      if (hasSold != other.hasSold ||
          (hasSold && !sold_.Equals(other.sold_))) return false;
      if (hasIsBuy != other.hasIsBuy ||
          (hasIsBuy && !isBuy_.Equals(other.isBuy_))) return false;
      return true;
    }
    
    public static ShopItems ParseFrom(pb::ByteString data) {
      // Each ParseFrom decodes into a fresh builder and returns the built message; the overloads
      // without a registry cast MergeFrom's result back to Builder before calling BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShopItems ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ShopItems ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShopItems ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ShopItems ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ShopItems ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static ShopItems ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix first and then only that many bytes, so several messages can follow
      // one another in one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ShopItems ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ShopItems ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ShopItems ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Nothing in this message needs freezing, so it is returned as is; the builder's
    /// resultIsReadOnly flag is what keeps a built message from being edited.
    /// </summary>
    private ShopItems MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message and copies it only on its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ShopItems prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builds ShopItems over a single result message, copying it on write whenever it is shared.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<ShopItems, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message); every mutator then copies it first.
      /// </summary>
      private bool resultIsReadOnly;
      private ShopItems result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ShopItems cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step every mutator calls first: it swaps a shared result for a new private
      /// message and copies the old one's set fields across with MergeFrom. The flag is cleared
      /// before MergeFrom because MergeFrom calls PrepareBuilder itself and would otherwise
      /// recurse.
      /// </summary>
      private ShopItems PrepareBuilder() {
        if (resultIsReadOnly) {
          ShopItems original = result;
          result = new ShopItems();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ShopItems MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to the shared default instance instead of clearing fields, so the next change
      /// allocates a new message.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again by the clone; a private one is copied so the two
      /// builders never edit the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ShopItems DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.ShopItems.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result and marks it shared again, so a later change on this builder works on a
      /// copy and the returned message stays as it was.
      /// </summary>
      public override ShopItems BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type go to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ShopItems) {
          return MergeFrom((ShopItems) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Overwrites only the fields set in other and keeps the rest; e.g. a builder with ItemId 3
      /// and Count 2, merged with a message holding just Count 9, ends with ItemId 3 and Count 9.
      /// The default instance is skipped because it has nothing set.
      /// </summary>
      public override Builder MergeFrom(ShopItems other) {
        if (other == global::com.norbelio.common.proto.client.ShopItems.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSysShopId) {
          SysShopId = other.SysShopId;
        }
        if (other.HasItemId) {
          ItemId = other.ItemId;
        }
        if (other.HasCount) {
          Count = other.Count;
        }
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasSold) {
          Sold = other.Sold;
        }
        if (other.HasIsBuy) {
          IsBuy = other.IsBuy;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Loops tag by tag until the input ends or an end-group tag is met, writing straight into
      /// result's fields once PrepareBuilder has made result private.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name means the input identified the field by name; known names are mapped
          // to their binary tag through the sorted arrays, and unknown names are handed to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_shopItemsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _shopItemsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Reached only by a zero tag without a name, which is rejected as invalid.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it was read as a group; any other
              // unrecognized tag is passed to ParseUnknownField and the loop goes on.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32's return becomes the has-flag, so the flag is set only when a value was
              // actually read.
              result.hasSysShopId = input.ReadInt32(ref result.sysShopId_);
              break;
            }
            case 16: {
              result.hasItemId = input.ReadInt32(ref result.itemId_);
              break;
            }
            case 24: {
              result.hasCount = input.ReadInt32(ref result.count_);
              break;
            }
            case 32: {
              // The input yields either a number or, in unknown, a name: a name goes through
              // Enum.Parse and a number is cast without a range check. If Enum.Parse rejects the
              // name, the catch leaves type_ and hasType unchanged and reading continues.
              int enumValue = 0;
              string unknown = null;
              if (input.ReadEnum(ref enumValue, ref unknown)) {
                try {
                  if (unknown != null) {
                    result.type_ = (global::com.norbelio.common.proto.client.CommonAwardType) global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.CommonAwardType), unknown);
                  } else {
                    result.type_ = (global::com.norbelio.common.proto.client.CommonAwardType) enumValue;
                  }
                  result.hasType = true;
                } catch {
                }
              }
              break;
            }
            case 40: {
              result.hasSold = input.ReadInt32(ref result.sold_);
              break;
            }
            case 96: {
              result.hasIsBuy = input.ReadBool(ref result.isBuy_);
              break;
            }
          }
        }
        
        return this;
      }

      
      public bool HasSysShopId {
        get { return result.hasSysShopId; }
      }
      public int SysShopId {
        get { return result.SysShopId; }
        set { SetSysShopId(value); }
      }
      /// <summary>
      /// Each setter makes result private first and raises the has-flag, so even a zero value is
      /// serialized afterwards.
      /// </summary>
      public Builder SetSysShopId(int value) {
        PrepareBuilder();
        result.hasSysShopId = true;
        result.sysShopId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing drops the has-flag and restores the type's default value, so the field leaves
      /// output, hashing and equality.
      /// </summary>
      public Builder ClearSysShopId() {
        PrepareBuilder();
        result.hasSysShopId = false;
        result.sysShopId_ = 0;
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
      
      public bool HasType {
        get { return result.hasType; }
      }
      public global::com.norbelio.common.proto.client.CommonAwardType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(global::com.norbelio.common.proto.client.CommonAwardType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      /// <summary>
      /// Resets the stored value to NONE_TYPE as well as dropping the has-flag.
      /// </summary>
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = global::com.norbelio.common.proto.client.CommonAwardType.NONE_TYPE;
        return this;
      }
      
      public bool HasSold {
        get { return result.hasSold; }
      }
      public int Sold {
        get { return result.Sold; }
        set { SetSold(value); }
      }
      public Builder SetSold(int value) {
        PrepareBuilder();
        result.hasSold = true;
        result.sold_ = value;
        return this;
      }
      public Builder ClearSold() {
        PrepareBuilder();
        result.hasSold = false;
        result.sold_ = 0;
        return this;
      }
      
      public bool HasIsBuy {
        get { return result.hasIsBuy; }
      }
      public bool IsBuy {
        get { return result.IsBuy; }
        set { SetIsBuy(value); }
      }
      public Builder SetIsBuy(bool value) {
        PrepareBuilder();
        result.hasIsBuy = true;
        result.isBuy_ = value;
        return this;
      }
      public Builder ClearIsBuy() {
        PrepareBuilder();
        result.hasIsBuy = false;
        result.isBuy_ = false;
        return this;
      }
    }
  }
  
}

#endregion
