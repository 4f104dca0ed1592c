/*
 * Defines a protocol buffer lite message with an optional player item id (field 1), a repeated
 * list of ConsumeItemCount messages (field 2) and an optional chest id (field 3), each int having
 * its own presence flag. The message itself has no setters. All changes go through the nested
 * Builder. The Builder holds a result that starts as a shared read-only instance, copies it on the
 * first change (PrepareBuilder) and freezes it again in BuildPartial. Every ParseFrom overload
 * creates a fresh builder, merges the input through the tag loop in MergeFrom and finishes with
 * BuildParsed. WriteTo and SerializedSize emit and measure the fields in field-number order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.norbelio.common.proto.client {
  public sealed class UseConsumeItemRequest : pb::GeneratedMessageLite<UseConsumeItemRequest, UseConsumeItemRequest.Builder> {
    /// <summary>
    /// A single frozen empty message is shared by DefaultInstance, new builders and Clear. Freezing
    /// its list keeps any of them from changing it for the rest.
    /// </summary>
    private static readonly UseConsumeItemRequest defaultInstance = new UseConsumeItemRequest().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally so the BinarySearch in MergeFrom can find a name. Because of that sort, the
    /// indexes do not match the field numbers.
    /// </summary>
    private static readonly string[] _useConsumeItemRequestFieldNames = new string[] { "chestId", "consumeItemCounts", "playerItemId" };
    /// <summary>
    /// Parallel to the name array. Each tag is the field number shifted left by three, plus the
    /// wire type: 3&lt;&lt;3|0 = 24, 2&lt;&lt;3|2 = 18 (length-delimited) and 1&lt;&lt;3|0 = 8.
    /// </summary>
    private static readonly uint[] _useConsumeItemRequestFieldTags = new uint[] { 24, 18, 8 };

    private UseConsumeItemRequest() { }

    public static UseConsumeItemRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override UseConsumeItemRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override UseConsumeItemRequest ThisMessage {
      get { return this; }
    }

    public const int PlayerItemIdFieldNumber = 1;
    private bool hasPlayerItemId;
    private int playerItemId_;
    public bool HasPlayerItemId {
      get { return hasPlayerItemId; }
    }
    public int PlayerItemId {
      get { return playerItemId_; }
    }
    
    public const int ConsumeItemCountsFieldNumber = 2;
    /// <summary>
    /// The list is editable while a builder owns this instance, and MakeReadOnly freezes it once
    /// the message is built.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.ConsumeItemCount> consumeItemCounts_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.ConsumeItemCount>();
    public scg::IList<global::com.norbelio.common.proto.client.ConsumeItemCount> ConsumeItemCountsList {
      get { return consumeItemCounts_; }
    }
    public int ConsumeItemCountsCount {
      get { return consumeItemCounts_.Count; }
    }
    public global::com.norbelio.common.proto.client.ConsumeItemCount GetConsumeItemCounts(int index) {
      return consumeItemCounts_[index];
    }
        
    public const int ChestIdFieldNumber = 3;
    private bool hasChestId;
    private int chestId_;
    public bool HasChestId {
      get { return hasChestId; }
    }
    public int ChestId {
      get { return chestId_; }
    }
    
    /// <summary>
    /// Returns true whichever fields are set, so building or parsing never fails for an absent
    /// field here.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _useConsumeItemRequestFieldNames;
      if (hasPlayerItemId) {
        // Index 2 of the sorted name array is "playerItemId"; index 1 is the list and index 0 is
        // the chest id.
        output.WriteInt32(1, field_names[2], PlayerItemId);
      }
      if (consumeItemCounts_.Count > 0) {
        // Skipped for an empty list, so an empty list and an unset list write identical bytes.
        output.WriteMessageArray(2, field_names[1], consumeItemCounts_);
      }
      if (hasChestId) {
        output.WriteInt32(3, field_names[0], ChestId);
      }
    }
    /// <summary>
    /// -1 marks "not yet computed", because 0 is a real size for a message with nothing set.
    /// </summary>
    private int memoizedSerializedSize = -1;

    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPlayerItemId) {
          // Counts one tag byte plus the varint value, for example 2 bytes for PlayerItemId 5. A
          // negative int32 is written as a 10-byte varint, giving 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, PlayerItemId);
        }
        foreach (global::com.norbelio.common.proto.client.ConsumeItemCount element in ConsumeItemCountsList) {
          // Each element is counted as tag, length prefix and the element's own serialized size.
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        if (hasChestId) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, ChestId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only the fields that are present. Because XOR
      // ignores order, reordered lists hash the same even though Equals compares them in order.
      int hash = GetType().GetHashCode();
      if (hasPlayerItemId) hash ^= playerItemId_.GetHashCode();
        foreach (global::com.norbelio.common.proto.client.ConsumeItemCount i in consumeItemCounts_)
          hash ^= i.GetHashCode();
        if (hasChestId) hash ^= chestId_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      UseConsumeItemRequest other = obj as UseConsumeItemRequest;
      if (other == null) return false;
      // Presence must match first, and the values are compared only when both have the field.
      if (hasPlayerItemId != other.hasPlayerItemId || (hasPlayerItemId && !playerItemId_.Equals(other.playerItemId_))) return false;
      // List lengths are checked before comparing element by element at matching indexes.
      if(consumeItemCounts_.Count != other.consumeItemCounts_.Count) return false;
        for (int ix = 0; ix < consumeItemCounts_.Count; ix++)
          if(!consumeItemCounts_[ix].Equals(other.consumeItemCounts_[ix])) return false;
      if (hasChestId != other.hasChestId || (hasChestId && !chestId_.Equals(other.chestId_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each parse overload merges into a new builder and returns its built message, so no parse
    /// shares state with another.
    /// </summary>
    public static UseConsumeItemRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UseConsumeItemRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static UseConsumeItemRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UseConsumeItemRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static UseConsumeItemRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static UseConsumeItemRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Expects a length prefix before the message bytes, so one stream can hold several messages.
    /// </summary>
    public static UseConsumeItemRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static UseConsumeItemRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static UseConsumeItemRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static UseConsumeItemRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only the list needs freezing, because the int fields have no setters on the message.
    /// </summary>
    private UseConsumeItemRequest MakeReadOnly() {
      consumeItemCounts_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(UseConsumeItemRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Works copy-on-write. The result is a frozen message until the first change copies it into a
    /// private, editable instance.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<UseConsumeItemRequest, Builder> {
      private bool resultIsReadOnly;
      private UseConsumeItemRequest result;
      
      /// <summary>
      /// Points at the shared default without copying it; resultIsReadOnly makes the first change
      /// copy it before writing.
      /// </summary>
      public Builder() {
        result = UseConsumeItemRequest.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype in the same way, so ToBuilder costs nothing until a field is changed.
      /// </summary>
      internal Builder(UseConsumeItemRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// When the result is frozen, this builds a new instance and merges the old one into it, so
      /// edits never reach a message already handed out. For example, the first SetChestId on a
      /// ToBuilder builder copies the prototype's fields first and then sets the chest id.
      /// </summary>
      private UseConsumeItemRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          UseConsumeItemRequest original = result;
          result = new UseConsumeItemRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get {
          return result.IsInitialized;
        }
      }
      
      protected override UseConsumeItemRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Dropping back to the shared default discards the editable copy without clearing it in
      /// place.
      /// </summary>
      public override Builder Clear() {
        result = UseConsumeItemRequest.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A frozen result can be shared, since each builder copies it before writing. An editable
      /// one is merged into a new builder so the two never share one list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override UseConsumeItemRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.UseConsumeItemRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// After freezing, any later change on this builder goes through PrepareBuilder and copies
      /// again, so the returned message stays unchanged.
      /// </summary>
      public override UseConsumeItemRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is UseConsumeItemRequest) {
          return MergeFrom((UseConsumeItemRequest) other);
        } else {
          // A message of another type is handed to the base class merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(UseConsumeItemRequest other) {
        // Compares references: merging the shared default changes nothing and skips the copy.
        if (other == global::com.norbelio.common.proto.client.UseConsumeItemRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPlayerItemId) {
          PlayerItemId = other.PlayerItemId;
        }
        if (other.consumeItemCounts_.Count != 0) {
          // Appends, so repeated entries from both messages are kept, while the present ints at
          // 237 and 243 overwrite the current values.
          result.consumeItemCounts_.Add(other.consumeItemCounts_);
        }
        if (other.HasChestId) {
          ChestId = other.ChestId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads until ReadTag reports no more tags. Known tags fill result directly, and unknown
      /// ones go to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Inputs that report a field name with tag 0 are mapped to a numeric tag through the
          // sorted name table. An unknown name is passed to ParseUnknownField as it stands.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_useConsumeItemRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _useConsumeItemRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name cannot name any field, so the input is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag stops this merge and returns to the reader of the enclosing
              // group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the value by reference. Its return value becomes the presence
              // flag.
              result.hasPlayerItemId = input.ReadInt32(ref result.playerItemId_);
              break;
            }
            case 18: {
              // Appends every element read for tag 18 to the list already in result.
              input.ReadMessageArray(tag, field_name, result.consumeItemCounts_, global::com.norbelio.common.proto.client.ConsumeItemCount.DefaultInstance, extensionRegistry);
              break;
            }
            case 24: {
              result.hasChestId = input.ReadInt32(ref result.chestId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      public bool HasPlayerItemId {
        get { return result.hasPlayerItemId; }
      }
      public int PlayerItemId {
        get { return result.PlayerItemId; }
        set { SetPlayerItemId(value); }
      }
      public Builder SetPlayerItemId(int value) {
        PrepareBuilder();
        result.hasPlayerItemId = true;
        result.playerItemId_ = value;
        return this;
      }
      public Builder ClearPlayerItemId() {
        PrepareBuilder();
        result.hasPlayerItemId = false;
        // Resets the value to 0 as well, so an unset field holds the same value as in a new
        // message.
        result.playerItemId_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.ConsumeItemCount> ConsumeItemCountsList {
        // Calls PrepareBuilder first, so the caller gets the editable list and changes made
        // through it land in this builder's result.
        get { return PrepareBuilder().consumeItemCounts_; }
      }
      public int ConsumeItemCountsCount {
        // Reads the result without PrepareBuilder, so counting never forces a copy.
        get { return result.ConsumeItemCountsCount; }
      }
      public global::com.norbelio.common.proto.client.ConsumeItemCount GetConsumeItemCounts(int index) {
        return result.GetConsumeItemCounts(index);
      }
      public Builder SetConsumeItemCounts(int index, global::com.norbelio.common.proto.client.ConsumeItemCount value) {
        // Null is rejected before PrepareBuilder, so a bad call does not copy the result.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.consumeItemCounts_[index] = value;
        return this;
      }
      public Builder SetConsumeItemCounts(int index, global::com.norbelio.common.proto.client.ConsumeItemCount.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Stores the message built from the builder at this moment, not the builder itself.
        result.consumeItemCounts_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddConsumeItemCounts(global::com.norbelio.common.proto.client.ConsumeItemCount value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.consumeItemCounts_.Add(value);
        return this;
      }
      public Builder AddConsumeItemCounts(global::com.norbelio.common.proto.client.ConsumeItemCount.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.consumeItemCounts_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeConsumeItemCounts(scg::IEnumerable<global::com.norbelio.common.proto.client.ConsumeItemCount> values) {
        PrepareBuilder();
        // Appends every item of values in order to the editable list.
        result.consumeItemCounts_.Add(values);
        return this;
      }
      public Builder ClearConsumeItemCounts() {
        PrepareBuilder();
        result.consumeItemCounts_.Clear();
        return this;
      }
      
      public bool HasChestId {
        get { return result.hasChestId; }
      }
      public int ChestId {
        get { return result.ChestId; }
        set { SetChestId(value); }
      }
      public Builder SetChestId(int value) {
        PrepareBuilder();
        result.hasChestId = true;
        result.chestId_ = value;
        return this;
      }
      public Builder ClearChestId() {
        PrepareBuilder();
        result.hasChestId = false;
        result.chestId_ = 0;
        return this;
      }
    }
    static UseConsumeItemRequest() {
      // Touching ClientProtocol.Descriptor runs that class's static initialization before this
      // type is used. The comparison result itself is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}
