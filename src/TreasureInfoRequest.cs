/*
 * Holds a protocol buffer message with a single optional int32 field, itemId (field 1), tracked by
 * a presence flag so that "unset" is different from "set to 0". Builder is the only way to set or
 * clear the field: it starts from a shared read-only instance and copies it on the first edit
 * through PrepareBuilder. Parsing runs through Builder's stream-reading MergeFrom, which stores
 * the value and its presence flag together. Size, hash, equality and output all include itemId
 * only when its flag is set.
 */
namespace com.norbelio.common.proto.client {
  using pb = global::Google.ProtocolBuffers;

  public sealed class TreasureInfoRequest : Google.ProtocolBuffers.GeneratedMessageLite<TreasureInfoRequest, TreasureInfoRequest.Builder> {
    private TreasureInfoRequest() { }

    public const int ItemIdFieldNumber = 1;

    /// <summary>
    /// Shared instance with itemId unset; new builders and Clear start from it, and MergeFrom skips
    /// it by reference.
    /// </summary>
    private static readonly TreasureInfoRequest defaultInstance = new TreasureInfoRequest().MakeReadOnly();
    private static readonly string[] _treasureInfoRequestFieldNames = new string[] { "itemId" };
    /// <summary>
    /// Tag 8 is field number 1 shifted left by three bits plus wire type 0 (varint), the encoding
    /// of an int32.
    /// </summary>
    private static readonly uint[] _treasureInfoRequestFieldTags = new uint[] { 8 };
    /// <summary>
    /// Reading ClientProtocolTreasure.Descriptor runs that class's static initialization first; the
    /// comparison result is discarded.
    /// </summary>
    static TreasureInfoRequest() {
      object.ReferenceEquals(ClientProtocolTreasure.Descriptor, null);
    }

    public static TreasureInfoRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override TreasureInfoRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override TreasureInfoRequest ThisMessage {
      get { return this; }
    }
    #region optional int32 itemId = 1
    /// <summary>
    /// Set only by the Builder; when false, itemId_ holds 0 and is left out of output, hash and
    /// equality.
    /// </summary>
    private bool hasItemId;
    private int itemId_;
    public bool HasItemId {
      get { return hasItemId; }
    }
    public int ItemId {
      get { return itemId_; }
    }
    #endregion

    /// <summary>
    /// itemId is optional, so an instance always counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// An unset itemId writes nothing; a set one is written even when its value is 0.
    /// </summary>
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _treasureInfoRequestFieldNames;
      if (hasItemId) {
        output.WriteInt32(1, field_names[0], ItemId);
      }
    }
    
    /// <summary>
    /// -1 means the size is not cached yet; real sizes are never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// One tag byte plus the varint of the value. ItemId 5 gives 1 + 1 = 2 bytes, ItemId 300 gives
    /// 1 + 2 = 3, and a negative value is sign-extended to 10 varint bytes, giving 11.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasItemId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, ItemId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// The value joins the hash only when set, matching Equals, which ignores the value of an unset
    /// field.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasItemId) hash ^= itemId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Both flags must agree, and the values are compared only when set, so an unset field and one
    /// set to 0 are not equal.
    /// </summary>
    public override bool Equals(object obj) {
      TreasureInfoRequest other = obj as TreasureInfoRequest;
      if (other == null) return false;
      if (hasItemId != other.hasItemId || (hasItemId && !itemId_.Equals(other.itemId_))) return false;
      return true;
    }
    
    public static TreasureInfoRequest ParseFrom(Google.ProtocolBuffers.ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TreasureInfoRequest ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TreasureInfoRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TreasureInfoRequest ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TreasureInfoRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TreasureInfoRequest ParseFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix, then parses only that many bytes as one message.
    /// </summary>
    public static TreasureInfoRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static TreasureInfoRequest ParseDelimitedFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static TreasureInfoRequest ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TreasureInfoRequest ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// There is no collection to freeze; the message stays unchanged because only the Builder
    /// writes its fields, and it copies first whenever resultIsReadOnly is set.
    /// </summary>
    private TreasureInfoRequest MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TreasureInfoRequest prototype) {
      return new Builder(prototype);
    }
    
    
    /// <summary>
    /// Copy-on-write builder: result may be shared while resultIsReadOnly is true, and
    /// PrepareBuilder makes a private copy before any write.
    /// </summary>
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<TreasureInfoRequest, Builder> {
      private bool resultIsReadOnly;
      private TreasureInfoRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TreasureInfoRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Replaces a shared result with a fresh writable copy holding the same itemId. The flag is
      /// cleared before MergeFrom because MergeFrom calls back into this method.
      /// </summary>
      private TreasureInfoRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          TreasureInfoRequest original = result;
          result = new TreasureInfoRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override TreasureInfoRequest MessageBeingBuilt {
        get {
          return PrepareBuilder();
        }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result is shared with the clone; a writable one is copied, so the two builders
      /// change independently.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override TreasureInfoRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.TreasureInfoRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only and returns it; a later edit on this builder copies it first,
      /// leaving the returned message unchanged.
      /// </summary>
      public override TreasureInfoRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        if (other is TreasureInfoRequest) {
          return MergeFrom((TreasureInfoRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Copies itemId only when the other message has it set, so merging an unset field keeps the
      /// current value.
      /// </summary>
      public override Builder MergeFrom(TreasureInfoRequest other) {
        if (other == global::com.norbelio.common.proto.client.TreasureInfoRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasItemId) {
          ItemId = other.ItemId;
        }
        return this;
      }

      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends, storing field 1 into result and passing any other field
      /// to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        // Input that labels fields by name gives a zero tag plus a name; "itemId" is mapped to tag
        // 8, and other names are skipped as unknown.
        if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_treasureInfoRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _treasureInfoRequestFieldTags[field_ordinal];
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
            // The read result becomes the presence flag, so a value read here is marked as set
            // even when it is 0; a repeated field 1 overwrites the previous value.
            case 8: {
              result.hasItemId = input.ReadInt32(ref result.itemId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      #region optional int32 itemId = 1
      /// <summary>
      /// Reads result without copying, since reading needs no private copy.
      /// </summary>
      public bool HasItemId {
        get { return result.hasItemId; }
      }
      public int ItemId {
        get { return result.ItemId; }
        set { SetItemId(value); }
      }
      /// <summary>
      /// Marks the field present and stores the value; 0 is stored as a present value, not as
      /// unset.
      /// </summary>
      public Builder SetItemId(int value) {
        PrepareBuilder();
        result.hasItemId = true;
        result.itemId_ = value;
        return this;
      }
      /// <summary>
      /// Resets both flag and value, so the message equals one where itemId was never set.
      /// </summary>
      public Builder ClearItemId() {
        PrepareBuilder();
        result.hasItemId = false;
        result.itemId_ = 0;
        return this;
      }
      #endregion
      
    }
    
  }
  
}
