/*
 * Holds one protocol-buffer message with two optional int32 fields, accountExpAdd (1) and goldAdd
 * (2), and a repeated list of LevelDropItem messages (3), along with its Builder. Builder shares a
 * built message or the default until its first write, then copies it through PrepareBuilder.
 * BuildPartial freezes the drop-item list and hands the message out. Parsing goes through
 * CreateBuilder, MergeFrom and BuildParsed. Merging overwrites the scalars that are set and
 * appends list items, and the serialized size is computed once and cached.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class LevelMopUpDropItem : pb::GeneratedMessageLite<LevelMopUpDropItem, LevelMopUpDropItem.Builder> {
    /// <summary>
    /// Each wire tag is the field number shifted left three bits plus the wire type. That gives 8
    /// and 16 for the two varints and 26 (3 &lt;&lt; 3 | 2) for the length-delimited drop items.
    /// </summary>
    public const int AccountExpAddFieldNumber = 1;
    public const int GoldAddFieldNumber = 2;
    public const int DropItemFieldNumber = 3;

    /// <summary>
    /// The shared empty message. Builders start from it, and MergeFrom compares against it by
    /// reference.
    /// </summary>
    private static readonly LevelMopUpDropItem defaultInstance;
    
    /// <summary>
    /// The names are in ordinal order, not field order, so the tag array pairs with them by index:
    /// accountExpAdd is 8, dropItem is 26 and goldAdd is 16. Both WriteTo and the name lookup in
    /// MergeFrom depend on this pairing.
    /// </summary>
    private static readonly string[] _levelMopUpDropItemFieldNames = new string[] { "accountExpAdd", "dropItem", "goldAdd" };
    private static readonly uint[] _levelMopUpDropItemFieldTags = new uint[] { 8, 26, 16 };

      /// <summary>
      /// Presence flags for the two scalars. Serialization, equality and hashing read the values
      /// only while the flags are true, so an explicit 0 differs from an absent field.
      /// </summary>
      private bool hasAccountExpAdd;
    private int accountExpAdd_;
    public bool HasAccountExpAdd {
      get { return hasAccountExpAdd; }
    }
    public int AccountExpAdd {
      get { return accountExpAdd_; }
    }
    
    private bool hasGoldAdd;
    private int goldAdd_;
    public bool HasGoldAdd {
      get { return hasGoldAdd; }
    }
    public int GoldAdd {
      get { return goldAdd_; }
    }
    
    /// <summary>
    /// Never null; an empty list means no drop items, and nothing is written for it. MakeReadOnly
    /// freezes it once the builder hands the message out.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.LevelDropItem> dropItem_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.LevelDropItem>();
    /// <summary>
    /// Returns the list itself, not a copy. Changes belong in a builder, whose DropItemList gives a
    /// writable list.
    /// </summary>
    public scg::IList<global::com.norbelio.common.proto.client.LevelDropItem> DropItemList {
      get { return dropItem_; }
    }
    public int DropItemCount {
      get { return dropItem_.Count; }
    }
    public global::com.norbelio.common.proto.client.LevelDropItem GetDropItem(int index) {
      // An index outside 0 to DropItemCount - 1 fails in the list indexer.
      return dropItem_[index];
    }
    
    private LevelMopUpDropItem() { }
    
    static LevelMopUpDropItem() {
      defaultInstance = new LevelMopUpDropItem().MakeReadOnly();
      // Reads ClientProtocol.Descriptor only so that type is initialized along with this one; the
      // comparison result is thrown away.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static LevelMopUpDropItem DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LevelMopUpDropItem DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LevelMopUpDropItem ThisMessage {
      get { return this; }
    }
    
    public override bool IsInitialized {
      get {
        // No field is required, so every instance counts as initialized.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _levelMopUpDropItemFieldNames;
      if (hasAccountExpAdd) {
        output.WriteInt32(1, field_names[0], AccountExpAdd);
      }
      if (hasGoldAdd) {
        // In the sorted name table index 2 is goldAdd and index 1 is dropItem, which is why the
        // indexes are out of order here.
        output.WriteInt32(2, field_names[2], GoldAdd);
      }
      if (dropItem_.Count > 0) {
        // Each drop item goes out as its own field-3 entry; an empty list writes nothing.
        output.WriteMessageArray(3, field_names[1], dropItem_);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Caches the size in memoizedSerializedSize, where -1 means not yet computed.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasAccountExpAdd) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, AccountExpAdd);
        }
        if (hasGoldAdd) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, GoldAdd);
        }
        // Each element adds its tag byte, a length prefix and its own size. For example, an item
        // of 4 bytes adds 1 + 1 + 4 = 6.
        foreach (global::com.norbelio.common.proto.client.LevelDropItem element in DropItemList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasAccountExpAdd) hash ^= accountExpAdd_.GetHashCode();
      if (hasGoldAdd) hash ^= goldAdd_.GetHashCode();
      // XOR makes the list's share of the hash independent of item order. Equals compares in
      // order, but equal messages still get equal hashes.
      foreach(global::com.norbelio.common.proto.client.LevelDropItem i in dropItem_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      LevelMopUpDropItem other = obj as LevelMopUpDropItem;
      if (other == null) return false;
      if (hasAccountExpAdd != other.hasAccountExpAdd || (hasAccountExpAdd && !accountExpAdd_.Equals(other.accountExpAdd_))) return false;
      if (hasGoldAdd != other.hasGoldAdd || (hasGoldAdd && !goldAdd_.Equals(other.goldAdd_))) return false;
      // Lists are equal only if they have the same count and items that are pairwise equal in the
      // same order.
      if(dropItem_.Count != other.dropItem_.Count) return false;
      for(int ix=0; ix < dropItem_.Count; ix++)
        if(!dropItem_[ix].Equals(other.dropItem_[ix])) return false;
      return true;
    }
    
    public static LevelMopUpDropItem ParseFrom(pb::ByteString data) {
      // Every ParseFrom and ParseDelimitedFrom overload takes the same path: a fresh builder, a
      // merge of the input, then BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LevelMopUpDropItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LevelMopUpDropItem ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LevelMopUpDropItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LevelMopUpDropItem ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LevelMopUpDropItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LevelMopUpDropItem ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LevelMopUpDropItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LevelMopUpDropItem ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LevelMopUpDropItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    private LevelMopUpDropItem MakeReadOnly() {
      // Freezes the drop-item list so the built message can't be changed through DropItemList; the
      // scalars already have no public setters.
      dropItem_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message, list included, until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LevelMopUpDropItem prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<LevelMopUpDropItem, Builder> {
      /// <summary>
      /// True while result may be shared and must not be written; any write first goes through
      /// PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private LevelMopUpDropItem result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LevelMopUpDropItem cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write step. A shared result is replaced by a new message with its own writable,
      /// empty list, and the flag is cleared before MergeFrom so that call doesn't copy again. The
      /// old scalars and drop items are then merged into the copy.
      /// </summary>
      private LevelMopUpDropItem PrepareBuilder() {
        if (resultIsReadOnly) {
          LevelMopUpDropItem original = result;
          result = new LevelMopUpDropItem();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override LevelMopUpDropItem MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to the shared default without allocating; the next write makes a fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      public override Builder Clone() {
        // A shared result can be shared again by the clone. A result under edit is copied, so the
        // two builders never share a writable list.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override LevelMopUpDropItem DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.LevelMopUpDropItem.DefaultInstance; }
      }
      
      public override LevelMopUpDropItem BuildPartial() {
        // The first call after edits freezes the list and marks result shared. A repeat call
        // returns the same instance without freezing again.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LevelMopUpDropItem) {
          return MergeFrom((LevelMopUpDropItem) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(LevelMopUpDropItem other) {
        // Reference check: merging the empty default changes nothing, so it returns without making
        // a copy.
        if (other == global::com.norbelio.common.proto.client.LevelMopUpDropItem.DefaultInstance) return this;
        PrepareBuilder();
        // Scalars from other overwrite only when they are present there.
        if (other.HasAccountExpAdd) {
          AccountExpAdd = other.AccountExpAdd;
        }
        if (other.HasGoldAdd) {
          GoldAdd = other.GoldAdd;
        }
        // Drop items are appended, not replaced: merging a message with 2 items into a builder
        // that holds 3 leaves 5. In PrepareBuilder the same step copies the old list into an empty
        // one.
        if (other.dropItem_.Count != 0) {
          result.dropItem_.Add(other.dropItem_);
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
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the field arrived by name. For example, goldAdd is found
          // at index 2 and becomes tag 16. Names not in the table go to ParseUnknownField and are
          // skipped by the loop.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_levelMopUpDropItemFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _levelMopUpDropItemFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message inside an enclosing group, so parsing stops
              // and leaves the rest of the stream to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32's bool result becomes the presence flag; a repeated occurrence
              // overwrites the earlier value.
              result.hasAccountExpAdd = input.ReadInt32(ref result.accountExpAdd_);
              break;
            }
            case 16: {
              result.hasGoldAdd = input.ReadInt32(ref result.goldAdd_);
              break;
            }
            case 26: {
              // Appends the items read at this tag to the builder's list, with
              // LevelDropItem.DefaultInstance as the prototype for each. Items from separate
              // occurrences in the stream accumulate.
              input.ReadMessageArray(tag, field_name, result.dropItem_, global::com.norbelio.common.proto.client.LevelDropItem.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      public bool HasAccountExpAdd {
        get { return result.hasAccountExpAdd; }
      }
      public int AccountExpAdd {
        get { return result.AccountExpAdd; }
        set { SetAccountExpAdd(value); }
      }
      public Builder SetAccountExpAdd(int value) {
        PrepareBuilder();
        result.hasAccountExpAdd = true;
        result.accountExpAdd_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the field drops out of serialization, equality and
      /// hashing.
      /// </summary>
      public Builder ClearAccountExpAdd() {
        PrepareBuilder();
        result.hasAccountExpAdd = false;
        result.accountExpAdd_ = 0;
        return this;
      }
      
      public bool HasGoldAdd {
        get { return result.hasGoldAdd; }
      }
      public int GoldAdd {
        get { return result.GoldAdd; }
        set { SetGoldAdd(value); }
      }
      public Builder SetGoldAdd(int value) {
        PrepareBuilder();
        result.hasGoldAdd = true;
        result.goldAdd_ = value;
        return this;
      }
      /// <summary>
      /// Same reset for goldAdd: the flag turns false and the value returns to 0.
      /// </summary>
      public Builder ClearGoldAdd() {
        PrepareBuilder();
        result.hasGoldAdd = false;
        result.goldAdd_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.LevelDropItem> DropItemList {
        // Calls PrepareBuilder, so the list returned is this builder's writable copy and never a
        // built message's frozen list. Edits made through it go straight into the message being
        // built.
        get { return PrepareBuilder().dropItem_; }
      }
      public int DropItemCount {
        // Reads result directly without copying, so counting and fetching never allocate.
        get { return result.DropItemCount; }
      }
      public global::com.norbelio.common.proto.client.LevelDropItem GetDropItem(int index) {
        return result.GetDropItem(index);
      }
      public Builder SetDropItem(int index, global::com.norbelio.common.proto.client.LevelDropItem value) {
        // A null item is rejected before the copy step, so a failed call leaves the builder as it
        // was.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.dropItem_[index] = value;
        return this;
      }
      public Builder SetDropItem(int index, global::com.norbelio.common.proto.client.LevelDropItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Stores builderForValue.Build(), the message as it stands at this call.
        result.dropItem_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddDropItem(global::com.norbelio.common.proto.client.LevelDropItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.dropItem_.Add(value);
        return this;
      }
      public Builder AddDropItem(global::com.norbelio.common.proto.client.LevelDropItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.dropItem_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeDropItem(scg::IEnumerable<global::com.norbelio.common.proto.client.LevelDropItem> values) {
        // Copies first if shared, then appends all values in order after any existing items.
        PrepareBuilder();
        result.dropItem_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's own list; once PrepareBuilder has copied, messages that were
      /// already built keep their frozen lists.
      /// </summary>
      public Builder ClearDropItem() {
        PrepareBuilder();
        result.dropItem_.Clear();
        return this;
      }
    }
  }
  
}
