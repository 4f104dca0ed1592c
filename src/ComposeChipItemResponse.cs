/*
 * Defines an immutable protocol buffer message with an int32 Result (field 1) and three optional
 * nested messages: ChipItem and ComposedItem of type StuffInfo (fields 2 and 3) and PlayerInfo
 * (field 4). It also holds the message's Builder. Parsing runs ParseFrom into a new Builder's
 * MergeFrom and then calls BuildParsed, and the Builder copies its shared read-only message on the
 * first edit. Nested fields are combined with any existing value instead of replacing it, both in
 * MergeFrom and when a field appears twice in the input. The getters never return null: an unset
 * nested field reads as that type's default instance.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
  public sealed class ComposeChipItemResponse : pb::GeneratedMessageLite<ComposeChipItemResponse, ComposeChipItemResponse.Builder> {
    private ComposeChipItemResponse() { }
    private static readonly ComposeChipItemResponse defaultInstance = new ComposeChipItemResponse().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order for the parser's binary search. WriteTo indexes them
    /// by position, so result is index 3 even though it is field 1.
    /// </summary>
    private static readonly string[] _composeChipItemResponseFieldNames = new string[] { "chipItem", "composedItem", "playerInfo", "result" };
    /// <summary>
    /// Parallel to the names, each tag is field number &lt;&lt; 3 | wire type. Nested messages use
    /// wire type 2 (length-delimited), so chipItem is 2*8+2 = 18, composedItem is 26 and playerInfo
    /// is 34, while the varint result is 8.
    /// </summary>
    private static readonly uint[] _composeChipItemResponseFieldTags = new uint[] { 18, 26, 34, 8 };
    public static ComposeChipItemResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ComposeChipItemResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ComposeChipItemResponse ThisMessage {
      get { return this; }
    }
    
    public const int ResultFieldNumber = 1;
    private bool hasResult;
    private int result_;
    public bool HasResult {
      get { return hasResult; }
    }
    public int Result {
      get { return result_; }
    }

    public const int ChipItemFieldNumber = 2;
    private bool hasChipItem;
    /// <summary>
    /// Null while the field is unset. The getter substitutes StuffInfo.DefaultInstance, so
    /// HasChipItem must be checked to tell an empty value from an absent one.
    /// </summary>
    private global::com.norbelio.common.proto.client.StuffInfo chipItem_;
    public bool HasChipItem {
      get { return hasChipItem; }
    }
    public global::com.norbelio.common.proto.client.StuffInfo ChipItem {
      get { return chipItem_ ?? global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance; }
    }

    public const int ComposedItemFieldNumber = 3;
    private bool hasComposedItem;
    private global::com.norbelio.common.proto.client.StuffInfo composedItem_;
    public bool HasComposedItem {
      get { return hasComposedItem; }
    }
    public global::com.norbelio.common.proto.client.StuffInfo ComposedItem {
      get { return composedItem_ ?? global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance; }
    }

    public const int PlayerInfoFieldNumber = 4;
    private bool hasPlayerInfo;
    private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }

    /// <summary>
    /// Always true; neither the fields here nor the nested messages' own IsInitialized are
    /// consulted.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes the present fields in field number order. Each nested message goes out as a tag, then
    /// a length, then its bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _composeChipItemResponseFieldNames;
      if (hasResult) {
        output.WriteInt32(1, field_names[3], Result);
      }
      if (hasChipItem) {
        output.WriteMessage(2, field_names[0], ChipItem);
      }
      if (hasComposedItem) {
        output.WriteMessage(3, field_names[1], ComposedItem);
      }
      if (hasPlayerInfo) {
        output.WriteMessage(4, field_names[2], PlayerInfo);
      }
    }
    
    /// <summary>
    /// The value -1 means the size is not yet computed. The cached size stays valid because a built
    /// message is not edited afterward.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // A nested field costs tag + length varint + payload, so a ChipItem whose own
        // SerializedSize is 10 adds 1 + 1 + 10 = 12 bytes. With Result 1 adding 2 bytes, the total
        // is 14.
        size = 0;
        if (hasResult) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Result);
        }
        if (hasChipItem) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, ChipItem);
        }
        if (hasComposedItem) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, ComposedItem);
        }
        if (hasPlayerInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, PlayerInfo);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// The has-flag guards the direct field reads. Those fields are non-null whenever the flag is
    /// set, because every path that sets the flag stores a non-null message.
    /// </summary>
    public override int GetHashCode() {
      int hash = base.GetType().GetHashCode();
      if (hasResult) hash ^= result_.GetHashCode();
      if (hasChipItem) hash ^= chipItem_.GetHashCode();
      if (hasComposedItem) hash ^= composedItem_.GetHashCode();
      if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence must match field by field, and present nested messages are compared with their own
    /// Equals.
    /// </summary>
    public override bool Equals(object obj) {
      ComposeChipItemResponse other = obj as ComposeChipItemResponse;
      if (other == null) return false;
      if (hasResult != other.hasResult || (hasResult && !result_.Equals(other.result_))) return false;
      if (hasChipItem != other.hasChipItem || (hasChipItem && !chipItem_.Equals(other.chipItem_))) return false;
      if (hasComposedItem != other.hasComposedItem || (hasComposedItem && !composedItem_.Equals(other.composedItem_))) return false;
      if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each parse overload builds a fresh Builder, merges the input into it and returns the result
    /// of BuildParsed.
    /// </summary>
    public static ComposeChipItemResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ComposeChipItemResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ComposeChipItemResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ComposeChipItemResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ComposeChipItemResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ComposeChipItemResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static ComposeChipItemResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ComposeChipItemResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ComposeChipItemResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ComposeChipItemResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; the Builder's flag, not the message, tracks whether the message
    /// may still be edited.
    /// </summary>
    private ComposeChipItemResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Shares this message with the new Builder as a read-only prototype; nothing is copied until
    /// an edit.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ComposeChipItemResponse prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Holds one working message, either shared and read-only or privately owned, as
    /// resultIsReadOnly shows. Every edit goes through PrepareBuilder first.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<ComposeChipItemResponse, Builder> {
      private bool resultIsReadOnly;
      private ComposeChipItemResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ComposeChipItemResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      // Make sure we're not working on a read only message.
      // (Which means it's time to do a copy.)
      private ComposeChipItemResponse PrepareBuilder() {
        // The flag is cleared before MergeFrom(original) because that merge calls PrepareBuilder
        // and setters, which would otherwise copy again. The new copy starts with no nested
        // values, so the Merge methods take original's nested messages by reference.
        if (resultIsReadOnly) {
          ComposeChipItemResponse original = result;
          result = new ComposeChipItemResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ComposeChipItemResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instance instead of clearing fields, since the current
      /// result may already have been returned by BuildPartial.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result is shared with the clone. A writable one is copied, so the two builders
      /// never edit one message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      

      public override ComposeChipItemResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.ComposeChipItemResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only and returns it. Any later edit on this builder copies first, so the
      /// returned message does not change.
      /// </summary>
      public override ComposeChipItemResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Other message types are passed to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ComposeChipItemResponse) {
          return MergeFrom((ComposeChipItemResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ComposeChipItemResponse other) {
        // Merging the default instance is a no-op and returns before PrepareBuilder. A present
        // Result overwrites the value here, while present nested fields are merged into any
        // existing value through the Merge methods.
        if (other == global::com.norbelio.common.proto.client.ComposeChipItemResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasChipItem) {
          MergeChipItem(other.ChipItem);
        }
        if (other.HasComposedItem) {
          MergeComposedItem(other.ComposedItem);
        }
        if (other.HasPlayerInfo) {
          MergePlayerInfo(other.PlayerInfo);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
      	return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops until ReadTag reports the end of input. Unknown tags are skipped, an end-group tag
      /// returns, and a zero tag with no name fails the parse.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // For named input, the name is binary-searched in the sorted names and swapped for its
          // tag; for example, "composedItem" at index 1 becomes 26. Names that are not in the list
          // are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_composeChipItemResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _composeChipItemResponseFieldTags[field_ordinal];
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
              // The return value of ReadInt32 becomes the has-flag; if Result appears more than
              // once, the last value is kept.
              result.hasResult = input.ReadInt32(ref result.result_);
              break;
            }
            case 18: {
              // A fresh sub-builder is seeded with the current ChipItem when one is present, so a
              // field that appears twice is merged rather than replaced. The result is stored
              // through the ChipItem setter, which sets the has-flag.
              global::com.norbelio.common.proto.client.StuffInfo.Builder subBuilder = global::com.norbelio.common.proto.client.StuffInfo.CreateBuilder();
              if (result.hasChipItem) {
                subBuilder.MergeFrom(ChipItem);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ChipItem = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              // Same seeding and merging as for ChipItem, applied to field 3.
              global::com.norbelio.common.proto.client.StuffInfo.Builder subBuilder = global::com.norbelio.common.proto.client.StuffInfo.CreateBuilder();
              if (result.hasComposedItem) {
                subBuilder.MergeFrom(ComposedItem);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ComposedItem = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              // Same pattern for PlayerInfo, field 4, using the PlayerInfo builder.
              global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
              if (result.hasPlayerInfo) {
                subBuilder.MergeFrom(PlayerInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PlayerInfo = subBuilder.BuildPartial();
              break;
            }
          }
        }
        

        return this;
      }
      
      
      public bool HasResult {
        get { return result.hasResult; }
      }
      public int Result {
        get { return result.Result; }
        set { SetResult(value); }
      }
      /// <summary>
      /// Setting any value, including 0, marks Result present; ClearResult makes it absent and
      /// resets it to 0.
      /// </summary>
      public Builder SetResult(int value) {
        PrepareBuilder();
        result.hasResult = true;
        result.result_ = value;
        return this;
      }
      public Builder ClearResult() {
        PrepareBuilder();
        result.hasResult = false;
        result.result_ = 0;
        return this;
      }
      
      public bool HasChipItem {
        get { return result.hasChipItem; }
      }
      public global::com.norbelio.common.proto.client.StuffInfo ChipItem {
        get { return result.ChipItem; }
        set { SetChipItem(value); }
      }
      /// <summary>
      /// Rejects null through ThrowIfNull before touching the message, then stores the given
      /// instance and marks the field present.
      /// </summary>
      public Builder SetChipItem(global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasChipItem = true;
        result.chipItem_ = value;
        return this;
      }
      /// <summary>
      /// Takes a snapshot by calling Build on the given builder and stores the resulting message.
      /// </summary>
      public Builder SetChipItem(global::com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasChipItem = true;
        result.chipItem_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default ChipItem is already present, a new StuffInfo is built from it with value
      /// merged on top. Otherwise value replaces the field, so merging into an unset or default
      /// field just stores value. Either way the field ends up present.
      /// </summary>
      public Builder MergeChipItem(global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasChipItem &&
            result.chipItem_ != global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance) {
          result.chipItem_ = global::com.norbelio.common.proto.client.StuffInfo.CreateBuilder(result.chipItem_).MergeFrom(value).BuildPartial();
        } else {
          result.chipItem_ = value;
        }
        result.hasChipItem = true;
        return this;
      }
      /// <summary>
      /// Sets the field back to null, so the getter returns StuffInfo.DefaultInstance and
      /// HasChipItem is false.
      /// </summary>
      public Builder ClearChipItem() {
        PrepareBuilder();
        result.hasChipItem = false;
        result.chipItem_ = null;
        return this;
      }
      
      public bool HasComposedItem {
        get { return result.hasComposedItem; }
      }
      public global::com.norbelio.common.proto.client.StuffInfo ComposedItem {
        get { return result.ComposedItem; }
        set { SetComposedItem(value); }
      }
      public Builder SetComposedItem(global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasComposedItem = true;
        result.composedItem_ = value;
        return this;
      }
      public Builder SetComposedItem(global::com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasComposedItem = true;
        result.composedItem_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergeChipItem: combine with a present non-default value, otherwise take value
      /// as it is.
      /// </summary>
      public Builder MergeComposedItem(global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasComposedItem &&
            result.composedItem_ != global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance) {
          result.composedItem_ = global::com.norbelio.common.proto.client.StuffInfo.CreateBuilder(result.composedItem_).MergeFrom(value).BuildPartial();
        } else {
          result.composedItem_ = value;
        }
        result.hasComposedItem = true;
        return this;
      }
      public Builder ClearComposedItem() {
        PrepareBuilder();
        result.hasComposedItem = false;
        result.composedItem_ = null;
        return this;
      }
      
      public bool HasPlayerInfo {
        get { return result.hasPlayerInfo; }
      }
      public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
        get { return result.PlayerInfo; }
        set { SetPlayerInfo(value); }
      }
      /// <summary>
      /// Null is rejected, and the given PlayerInfo is stored and marked present.
      /// </summary>
      public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = value;
        return this;
      }
      public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into a present non-default PlayerInfo by building a combined copy; otherwise stores
      /// value directly.
      /// </summary>
      public Builder MergePlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPlayerInfo &&
            result.playerInfo_ != global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance) {
          result.playerInfo_ = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder(result.playerInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.playerInfo_ = value;
        }
        result.hasPlayerInfo = true;
        return this;
      }
      /// <summary>
      /// Nulls the field, so the getter falls back to PlayerInfo.DefaultInstance and HasPlayerInfo
      /// is false.
      /// </summary>
      public Builder ClearPlayerInfo() {
        PrepareBuilder();
        result.hasPlayerInfo = false;
        result.playerInfo_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor forces that type's static initialization before this type
    /// is first used; the comparison's result is discarded.
    /// </summary>
    static ComposeChipItemResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}
