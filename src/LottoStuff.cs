/*
 * Defines an immutable protocol-buffer lite message with two optional int32 fields, ItemId (field
 * 2) and Count (field 3), each with a presence flag, and a nested copy-on-write Builder. Parsing
 * runs a fresh Builder's stream MergeFrom and then BuildParsed. Building by hand goes through the
 * setters, which call PrepareBuilder so that a shared message is copied before its first edit.
 * WriteTo and SerializedSize handle set fields only, in field-number order.
 */
namespace com.norbelio.common.proto.client {
  public sealed class LottoStuff : Google.ProtocolBuffers.GeneratedMessageLite<LottoStuff, LottoStuff.Builder> {
    public const int ItemIdFieldNumber = 2;
    public const int CountFieldNumber = 3;
    private static readonly LottoStuff defaultInstance;
    /// <summary>
    /// Kept in ordinal order for Array.BinarySearch, so "count" is at index 0 and "itemId" at index
    /// 1. The tag array and WriteTo's field_names indices follow this order, not field-number
    /// order.
    /// </summary>
    private static readonly string[] _lottoStuffFieldNames;
    /// <summary>
    /// Field 3 gives tag 3 &lt;&lt; 3 = 24 and field 2 gives 16, both with varint wire type 0.
    /// </summary>
    private static readonly uint[] _lottoStuffFieldTags;
    
    private bool hasItemId;
    private int itemId_;
    
    private bool hasCount;
    private int count_;
    
    /// <summary>
    /// -1 means the size is not yet computed; an empty message has a real size of 0.
    /// </summary>
    private int memoizedSerializedSize = -1;

    private LottoStuff() { }
    
    static LottoStuff() {
      defaultInstance = new LottoStuff().MakeReadOnly();
      _lottoStuffFieldNames = new string[] { "count", "itemId" };
      _lottoStuffFieldTags = new uint[] { 24, 16 };
      // The result is discarded; the only effect is evaluating ClientProtocol.Descriptor, which
      // runs that type's static initialization if needed.
      object.ReferenceEquals(ClientProtocol.Descriptor, null);
    }
    
    public static LottoStuff DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LottoStuff DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LottoStuff ThisMessage {
      get { return this; }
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
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      // Fills the size cache before writing; the local itself is not used.
      int size = SerializedSize;
      string[] field_names = _lottoStuffFieldNames;
      if (hasItemId) {
        // field_names[1] is "itemId" because the names array is sorted by name, not by field
        // number.
        output.WriteInt32(2, field_names[1], ItemId);
      }
      if (hasCount) {
        output.WriteInt32(3, field_names[0], Count);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasItemId) {
          // Int32 sizes vary. ItemId 5 takes 1 tag byte + 1 value byte = 2, while a negative value
          // such as -1 is sign-extended to a 10-byte varint, giving 11.
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(2, ItemId);
        }
        if (hasCount) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(3, Count);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XORs the set fields into the type hash. Int's hash is the value itself, so ItemId 5 and
      // Count 5 cancel and hash like a message with neither field set, and a set 0 hashes like an
      // unset field.
      int hash = GetType().GetHashCode();
      if (hasItemId) hash ^= itemId_.GetHashCode();
      if (hasCount) hash ^= count_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      LottoStuff other = obj as LottoStuff;
      if (other == null) return false;
      // A field set to 0 is not equal to the same field left unset.
      if (hasItemId != other.hasItemId || (hasItemId && !itemId_.Equals(other.itemId_))) return false;
      if (hasCount != other.hasCount || (hasCount && !count_.Equals(other.count_))) return false;
      return true;
    }
    
    public static LottoStuff ParseFrom(Google.ProtocolBuffers.ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LottoStuff ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LottoStuff ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LottoStuff ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LottoStuff ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LottoStuff ParseFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LottoStuff ParseDelimitedFrom(global::System.IO.Stream input) {
      // Expects a varint length prefix and reads only that many bytes.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LottoStuff ParseDelimitedFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LottoStuff ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LottoStuff ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; the Builder's resultIsReadOnly flag alone tracks whether it may
    /// be edited.
    /// </summary>
    private LottoStuff MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LottoStuff prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<LottoStuff, Builder> {
      private bool resultIsReadOnly;
      private LottoStuff result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LottoStuff cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copies a shared message into a new private one before the first edit. resultIsReadOnly is
      /// cleared before MergeFrom because MergeFrom and the setters call back into this method.
      /// </summary>
      private LottoStuff PrepareBuilder() {
        if (resultIsReadOnly) {
          LottoStuff original = result;
          result = new LottoStuff();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override LottoStuff MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared empty instance; nothing is allocated until the next edit.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      public override Builder Clone() {
        // Shares a read-only result, but copies an editable one so the two builders never edit the
        // same instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override LottoStuff DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.LottoStuff.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared when returning it, so later edits on this builder go to a copy and
      /// the returned message stays as built.
      /// </summary>
      public override LottoStuff BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        if (other is LottoStuff) {
          return MergeFrom((LottoStuff) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(LottoStuff other) {
        // Skips the copy for the shared empty instance. Otherwise set fields of other overwrite
        // this builder's values, and unset ones leave them alone.
        if (other == global::com.norbelio.common.proto.client.LottoStuff.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasItemId) {
          ItemId = other.ItemId;
        }
        if (other.HasCount) {
          Count = other.Count;
        }
        return this;
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        // The loop writes result's fields directly, so the copy must already exist.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        // Name-keyed inputs report tag 0 plus a name. The name is found by binary search and
        // replaced by its numeric tag, and unknown names are passed to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_lottoStuffFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _lottoStuffFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A tag of 0 that has no name cannot identify a field.
            throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag closes this message when it is parsed as a nested group.
            if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 16: {
            // The presence flag is ReadInt32's return value, so it follows whether this read
            // succeeded. A repeated tag overwrites the earlier value.
            result.hasItemId = input.ReadInt32(ref result.itemId_);
            break;
          }
          case 24: {
            result.hasCount = input.ReadInt32(ref result.count_);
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
        // Goes through SetItemId, so a shared message is copied before the write.
        set { SetItemId(value); }
      }
      public Builder SetItemId(int value) {
        PrepareBuilder();
        result.hasItemId = true;
        result.itemId_ = value;
        return this;
      }
      /// <summary>
      /// Resets to 0, the field's starting value, so a cleared value reads the same as one never
      /// set.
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
      /// <summary>
      /// Like ClearItemId, this resets to 0, and the cleared field no longer counts in Equals,
      /// GetHashCode or the serialized output.
      /// </summary>
      public Builder ClearCount() {
        PrepareBuilder();
        result.hasCount = false;
        result.count_ = 0;
        return this;
      }
    }
  }
  
}
