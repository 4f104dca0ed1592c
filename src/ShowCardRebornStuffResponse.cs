/*
 * Defines a protobuf-lite message with a repeated CommonItem list (field 1), an optional
 * CommonItem (field 2) and an optional int32 (field 3), together with its Builder. Parsing runs
 * input through Builder.MergeFrom, which dispatches on wire tags, and then BuildParsed. Building
 * by hand goes through the Builder's setters. The builder shares a read-only message until its
 * first change, when PrepareBuilder copies it; BuildPartial marks the list and the message
 * read-only. Merging appends list items, merges the nested CommonItem and overwrites the int32.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class ShowCardRebornStuffResponse : pb::GeneratedMessageLite<ShowCardRebornStuffResponse, ShowCardRebornStuffResponse.Builder> {
    private ShowCardRebornStuffResponse() { }
    private static readonly ShowCardRebornStuffResponse defaultInstance = new ShowCardRebornStuffResponse().MakeReadOnly();
    /// <summary>
    /// Names are sorted for BinarySearch, so they run against field number. Index 0 is diamond
    /// (field 3, tag 24, varint) and index 2 is stuffItems (field 1, tag 10, length-delimited).
    /// Each tag is the field number shifted left three bits, combined with the wire type.
    /// </summary>
    private static readonly string[] _showCardRebornStuffResponseFieldNames = new string[] { "diamond", "rebornStone", "stuffItems" };
    private static readonly uint[] _showCardRebornStuffResponseFieldTags = new uint[] { 24, 18, 10 };

    public static ShowCardRebornStuffResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override ShowCardRebornStuffResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ShowCardRebornStuffResponse ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Touches ClientProtocol.Descriptor to trigger that class's static initialization first; the
    /// comparison result is discarded.
    /// </summary>
    static ShowCardRebornStuffResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    public const int StuffItemsFieldNumber = 1;
    /// <summary>
    /// Starts as an empty list rather than null, so a fresh message reports a count of 0 and can be
    /// iterated.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.CommonItem> stuffItems_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.CommonItem>();
    public scg::IList<global::com.norbelio.common.proto.client.CommonItem> StuffItemsList {
      get { return stuffItems_; }
    }
    public int StuffItemsCount {
      get { return stuffItems_.Count; }
    }
    /// <summary>
    /// index must lie in 0 to StuffItemsCount - 1.
    /// </summary>
    public global::com.norbelio.common.proto.client.CommonItem GetStuffItems(int index) {
      return stuffItems_[index];
    }

    public const int RebornStoneFieldNumber = 2;
    private bool hasRebornStone;
    /// <summary>
    /// Null while unset or after ClearRebornStone; hasRebornStone, not this reference, decides
    /// presence.
    /// </summary>
    private global::com.norbelio.common.proto.client.CommonItem rebornStone_;
    public bool HasRebornStone {
      get { return hasRebornStone; }
    }
    public global::com.norbelio.common.proto.client.CommonItem RebornStone {
      // Never returns null: an absent stone reads as the CommonItem default instance, so
      // HasRebornStone is needed to tell absent from empty.
      get { return rebornStone_ ?? global::com.norbelio.common.proto.client.CommonItem.DefaultInstance; }
    }

    public const int DiamondFieldNumber = 3;
    private bool hasDiamond;
    private int diamond_;
    public bool HasDiamond {
      get { return hasDiamond; }
    }
    public int Diamond {
      get { return diamond_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in field-number order, which is why the names come from indexes 2, 1, 0. An
    /// empty list writes nothing, and each item is written as its own field-1 entry.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _showCardRebornStuffResponseFieldNames;
      if (stuffItems_.Count > 0) {
        output.WriteMessageArray(1, field_names[2], stuffItems_);
      }
      if (hasRebornStone) {
        output.WriteMessage(2, field_names[1], RebornStone);
      }
      if (hasDiamond) {
        output.WriteInt32(3, field_names[0], Diamond);
      }
    }
    
    /// <summary>
    /// -1 means not computed yet; the first read caches the total.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each item adds a tag byte, a length prefix and its body. Example: two 4-byte items add 2
        // × (1 + 1 + 4) = 12 bytes, and a Diamond of 100 adds 2 more, 14 in all.
        foreach (global::com.norbelio.common.proto.client.CommonItem element in StuffItemsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasRebornStone) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, RebornStone);
        }
        if (hasDiamond) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Diamond);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // XOR ignores order and cancels pairs: items [A, B] and [B, A] hash alike, and [A, A] hashes
      // like an empty list, while Equals still compares position by position.
      foreach(global::com.norbelio.common.proto.client.CommonItem i in stuffItems_)
        hash ^= i.GetHashCode();
      if (hasRebornStone) hash ^= rebornStone_.GetHashCode();
      if (hasDiamond) hash ^= diamond_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ShowCardRebornStuffResponse other = obj as ShowCardRebornStuffResponse;
      if (other == null) return false;
      // Lists must have the same length and equal items at each position.
      if (stuffItems_.Count != other.stuffItems_.Count) return false;
      for (int ix = 0; ix < stuffItems_.Count; ix++)
        if (!stuffItems_[ix].Equals(other.stuffItems_[ix])) return false;
      // Presence must match on both sides; values are compared only when both have the field.
      if (hasRebornStone != other.hasRebornStone || (hasRebornStone && !rebornStone_.Equals(other.rebornStone_))) return false;
      if (hasDiamond != other.hasDiamond || (hasDiamond && !diamond_.Equals(other.diamond_))) return false;
      return true;
    }
    
    public static ShowCardRebornStuffResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShowCardRebornStuffResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ShowCardRebornStuffResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShowCardRebornStuffResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ShowCardRebornStuffResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ShowCardRebornStuffResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ShowCardRebornStuffResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ShowCardRebornStuffResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ShowCardRebornStuffResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ShowCardRebornStuffResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Marks the item list read-only along with the message; the scalar and nested fields need no
    /// such step.
    /// </summary>
    private ShowCardRebornStuffResponse MakeReadOnly() {
      stuffItems_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ShowCardRebornStuffResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<ShowCardRebornStuffResponse, Builder> {
      /// <summary>
      /// True while result is shared with a read-only message and must be copied before the next
      /// write.
      /// </summary>
      private bool resultIsReadOnly;
      private ShowCardRebornStuffResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ShowCardRebornStuffResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// The flag is cleared before MergeFrom(original) because MergeFrom calls PrepareBuilder
      /// again. The new message has its own list, and the original's items are appended into it, so
      /// the shared list is left alone.
      /// </summary>
      private ShowCardRebornStuffResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          ShowCardRebornStuffResponse original = result;
          result = new ShowCardRebornStuffResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ShowCardRebornStuffResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared read-only result can go to both builders; a mutable one is copied so edits stay
      /// separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ShowCardRebornStuffResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.ShowCardRebornStuffResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the list read-only through MakeReadOnly. A list fetched earlier through
      /// StuffItemsList is the same object, so it is marked too, and the next change on this
      /// builder copies first.
      /// </summary>
      public override ShowCardRebornStuffResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ShowCardRebornStuffResponse) {
          return MergeFrom((ShowCardRebornStuffResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ShowCardRebornStuffResponse other) {
        // Merging the shared empty message would add nothing, so it returns before PrepareBuilder
        // copies anything.
        if (other == global::com.norbelio.common.proto.client.ShowCardRebornStuffResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Items are appended, not replaced: a builder holding 2 items merged with a message of 3
        // ends with 5.
        if (other.stuffItems_.Count != 0) {
          result.stuffItems_.Add(other.stuffItems_);
        }
        if (other.HasRebornStone) {
          // The stone is merged into any stone already present, while Diamond simply takes the
          // other side's value.
          MergeRebornStone(other.RebornStone);
        }
        if (other.HasDiamond) {
          Diamond = other.Diamond;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag closes a nested group; unknown tags
      /// and names go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from name-keyed inputs; the name is mapped to its binary
          // tag through the sorted arrays.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_showCardRebornStuffResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _showCardRebornStuffResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 with no name is not a valid field, so parsing fails with an exception.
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
            case 10: {
              // Each field-1 entry appends to the list, so entries spread across the input
              // accumulate in the order read.
              input.ReadMessageArray(tag, field_name, result.stuffItems_, global::com.norbelio.common.proto.client.CommonItem.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              // A repeated field-2 entry is merged onto the stone read so far, the same way
              // MergeFrom treats it. The merged value goes back through the RebornStone setter,
              // which also sets the presence flag.
              global::com.norbelio.common.proto.client.CommonItem.Builder subBuilder = global::com.norbelio.common.proto.client.CommonItem.CreateBuilder();
              if (result.hasRebornStone) {
                subBuilder.MergeFrom(RebornStone);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RebornStone = subBuilder.BuildPartial();
              break;
            }
            case 24: {
              // The last Diamond read wins, and the read's return value becomes the presence flag.
              result.hasDiamond = input.ReadInt32(ref result.diamond_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      /// <summary>
      /// Calls PrepareBuilder so the caller gets this builder's own mutable list; edits made
      /// through it change the builder directly.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.CommonItem> StuffItemsList {
        get { return PrepareBuilder().stuffItems_; }
      }
      /// <summary>
      /// Reads result without copying, since nothing is changed.
      /// </summary>
      public int StuffItemsCount {
        get { return result.StuffItemsCount; }
      }
      public global::com.norbelio.common.proto.client.CommonItem GetStuffItems(int index) {
        return result.GetStuffItems(index);
      }
      public Builder SetStuffItems(int index, global::com.norbelio.common.proto.client.CommonItem value) {
        // Null items are rejected before the builder is copied or changed.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.stuffItems_[index] = value;
        return this;
      }
      public Builder SetStuffItems(int index, global::com.norbelio.common.proto.client.CommonItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.stuffItems_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddStuffItems(global::com.norbelio.common.proto.client.CommonItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.stuffItems_.Add(value);
        return this;
      }
      public Builder AddStuffItems(global::com.norbelio.common.proto.client.CommonItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.stuffItems_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values, in order, after the existing items.
      /// </summary>
      public Builder AddRangeStuffItems(scg::IEnumerable<global::com.norbelio.common.proto.client.CommonItem> values) {
        PrepareBuilder();
        result.stuffItems_.Add(values);
        return this;
      }
      public Builder ClearStuffItems() {
        PrepareBuilder();
        result.stuffItems_.Clear();
        return this;
      }
      
      public bool HasRebornStone {
        get { return result.hasRebornStone; }
      }
      public global::com.norbelio.common.proto.client.CommonItem RebornStone {
        get { return result.RebornStone; }
        set { SetRebornStone(value); }
      }
      public Builder SetRebornStone(global::com.norbelio.common.proto.client.CommonItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRebornStone = true;
        result.rebornStone_ = value;
        return this;
      }
      public Builder SetRebornStone(global::com.norbelio.common.proto.client.CommonItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRebornStone = true;
        result.rebornStone_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a stone other than the shared default is set, a copy built from it has value merged in;
      /// otherwise value is stored as is. Either way the field ends up present.
      /// </summary>
      public Builder MergeRebornStone(global::com.norbelio.common.proto.client.CommonItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRebornStone &&
            result.rebornStone_ != global::com.norbelio.common.proto.client.CommonItem.DefaultInstance) {
            result.rebornStone_ = global::com.norbelio.common.proto.client.CommonItem.CreateBuilder(result.rebornStone_).MergeFrom(value).BuildPartial();
        } else {
          result.rebornStone_ = value;
        }
        result.hasRebornStone = true;
        return this;
      }
      public Builder ClearRebornStone() {
        PrepareBuilder();
        result.hasRebornStone = false;
        // With the reference null, the RebornStone getter reports the CommonItem default instance.
        result.rebornStone_ = null;
        return this;
      }
      
      public bool HasDiamond {
        get { return result.hasDiamond; }
      }
      public int Diamond {
        get { return result.Diamond; }
        set { SetDiamond(value); }
      }
      public Builder SetDiamond(int value) {
        PrepareBuilder();
        result.hasDiamond = true;
        result.diamond_ = value;
        return this;
      }
      /// <summary>
      /// Resets flag and value together, so the result matches a message whose Diamond was never
      /// set.
      /// </summary>
      public Builder ClearDiamond() {
        PrepareBuilder();
        result.hasDiamond = false;
        result.diamond_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
