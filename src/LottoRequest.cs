/*
 * Defines an immutable protocol-buffer lite message with two optional fields, an enum LottoRPCType
 * (field 1) and a bool UseItem (field 2), each paired with a presence flag, plus a nested Builder
 * that creates and edits instances. Messages come either from ParseFrom/ParseDelimitedFrom, which
 * run a fresh Builder's stream MergeFrom and then BuildParsed, or from setting fields on a Builder
 * and building it. The Builder shares its current message until the first edit, when
 * PrepareBuilder copies it, so later builder edits do not change built messages or
 * DefaultInstance. WriteTo and SerializedSize handle only fields whose presence flag is set.
 */
namespace com.norbelio.common.proto.client {
  public sealed class LottoRequest : Google.ProtocolBuffers.GeneratedMessageLite<LottoRequest, LottoRequest.Builder> {
    public const int LottoRPCTypeFieldNumber = 1;
    public const int UseItemFieldNumber = 2;
    private static readonly LottoRequest defaultInstance;
    /// <summary>
    /// Kept in ordinal order because the stream MergeFrom looks names up with Array.BinarySearch.
    /// Each name's index also selects the tag at the same index of _lottoRequestFieldTags and the
    /// name that WriteTo passes.
    /// </summary>
    private static readonly string[] _lottoRequestFieldNames;
    /// <summary>
    /// Wire tags are the field number shifted left by three with varint wire type 0: field 1 gives
    /// 8 and field 2 gives 16.
    /// </summary>
    private static readonly uint[] _lottoRequestFieldTags;
    
    /// <summary>
    /// While this is false, lottoRPCType_ holds LottoGoldOne but is not written, sized, hashed or
    /// compared.
    /// </summary>
    private bool hasLottoRPCType;
    private LottoRPCType lottoRPCType_ = com.norbelio.common.proto.client.LottoRPCType.LottoGoldOne;
    
    private bool hasUseItem;
    private bool useItem_;
    
    /// <summary>
    /// -1 marks the size as not yet computed; 0 is a real size, the size of a message with no
    /// fields set.
    /// </summary>
    private int memoizedSerializedSize = -1;

    private LottoRequest() { }
    
    static LottoRequest() {
      // This is the shared empty instance that new Builders start from and that MergeFrom
      // recognizes by reference.
      defaultInstance = new LottoRequest().MakeReadOnly();
      _lottoRequestFieldNames = new string[] { "lottoRPCType", "useItem" };
      _lottoRequestFieldTags = new uint[] { 8, 16 };
      // The comparison's result is discarded, so the only effect is evaluating
      // ClientProtocol.Descriptor, which runs that type's static initialization if it has not run
      // yet.
      object.ReferenceEquals(ClientProtocol.Descriptor, null);
    }
    
    public static LottoRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LottoRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LottoRequest ThisMessage {
      get { return this; }
    }
    
    public bool HasLottoRPCType {
      get { return hasLottoRPCType; }
    }
    public LottoRPCType LottoRPCType {
      get { return lottoRPCType_; }
    }
    
    public bool HasUseItem {
      get { return hasUseItem; }
    }
    public bool UseItem {
      get { return useItem_; }
    }
    
    /// <summary>
    /// No field is required, so every instance counts as initialized, including the empty one.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      // Reading SerializedSize fills memoizedSerializedSize before the fields are written; the
      // local is not used further.
      int size = SerializedSize;
      string[] field_names = _lottoRequestFieldNames;
      if (hasLottoRPCType) {
        output.WriteEnum(1, field_names[0], (int) LottoRPCType, LottoRPCType);
      }
      if (hasUseItem) {
        output.WriteBool(2, field_names[1], UseItem);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // The size is cached after the first computation. A built message is not edited by its
        // builder afterwards, because the next edit goes to a copy.
        if (size != -1) return size;
        
        size = 0;
        if (hasLottoRPCType) {
          // The size is the tag byte plus the varint value: an enum whose numeric value is 0 to
          // 127 takes 1 + 1 = 2 bytes.
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeEnumSize(1, (int) LottoRPCType);
        }
        if (hasUseItem) {
          // A bool always takes 2 bytes, one for tag 16 and one for the value. A message with both
          // fields set and a small enum value is therefore 4 bytes.
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeBoolSize(2, UseItem);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XORs only set fields into the type's hash. A UseItem set to false adds bool's hash of 0,
      // so it hashes like an unset UseItem even though Equals tells the two apart.
      int hash = GetType().GetHashCode();
      if (hasLottoRPCType) hash ^= lottoRPCType_.GetHashCode();
      if (hasUseItem) hash ^= useItem_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      LottoRequest other = obj as LottoRequest;
      if (other == null) return false;
      // Presence must match as well as value: a message with UseItem set to false is not equal to
      // one where UseItem was never set.
      if (hasLottoRPCType != other.hasLottoRPCType || (hasLottoRPCType && !lottoRPCType_.Equals(other.lottoRPCType_))) return false;
      if (hasUseItem != other.hasUseItem || (hasUseItem && !useItem_.Equals(other.useItem_))) return false;
      return true;
    }
    
    public static LottoRequest ParseFrom(Google.ProtocolBuffers.ByteString data) {
      // Each ParseFrom overload runs the matching MergeFrom on a new Builder, which starts from
      // DefaultInstance, then calls BuildParsed. Fields absent from the input stay unset.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LottoRequest ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LottoRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LottoRequest ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LottoRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LottoRequest ParseFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LottoRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a varint length prefix first and parses only that many bytes, so several messages
      // can follow one another on one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LottoRequest ParseDelimitedFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static LottoRequest ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LottoRequest ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; read-only status is tracked only by the Builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private LottoRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message and copies it only on its first edit.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LottoRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// A copy-on-write builder: while resultIsReadOnly is true, result may be a shared message
    /// (DefaultInstance, a prototype or an already built message); otherwise it is a private,
    /// editable instance.
    /// </summary>
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<LottoRequest, Builder> {
      private bool resultIsReadOnly;
      private LottoRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LottoRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Must run before any write to result. The flag is cleared before MergeFrom(original)
      /// because MergeFrom and the setters it calls invoke PrepareBuilder again, which would
      /// otherwise copy again without end. Copying from DefaultInstance is skipped by MergeFrom's
      /// early return.
      /// </summary>
      private LottoRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          LottoRequest original = result;
          result = new LottoRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override LottoRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared empty message without allocating; the next edit copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      public override Builder Clone() {
        // A shared result can also be shared by the clone. An editable result is copied through
        // MergeFrom, so the two builders never edit the same instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override LottoRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.LottoRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it shared, so a later edit on this builder copies first and
      /// leaves the returned message as it is. Repeated calls without edits return the same
      /// instance.
      /// </summary>
      public override LottoRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        if (other is LottoRequest) {
          return MergeFrom((LottoRequest) other);
        } else {
          // Messages of other types are passed to the base class.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(LottoRequest other) {
        // Reference check: merging the empty default would change nothing, so no copy is made.
        // Fields set in other overwrite this builder's values, and fields not set in other are
        // kept.
        if (other == global::com.norbelio.common.proto.client.LottoRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasLottoRPCType) {
          LottoRPCType = other.LottoRPCType;
        }
        if (other.HasUseItem) {
          UseItem = other.UseItem;
        }
        return this;
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        // PrepareBuilder runs first because the loop writes result's fields directly rather than
        // through the setters.
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input. A tag of 0 with a field name comes from
        // inputs that identify fields by name: the name is mapped to its numeric tag, and unknown
        // names go to ParseUnknownField.
        while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_lottoRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _lottoRequestFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A tag of 0 without a name is not a valid field tag.
            throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a nested group.
            if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            int rawValue = 0; 
            string enumName = null;
            // ReadEnum supplies either a name, parsed case-sensitively, or a raw number. Casting a
            // number never fails in C#, so a value outside LottoRPCType is stored as is. A name
            // that matches nothing throws, and the exception is swallowed, leaving the value and
            // the presence flag as they were.
            if (input.ReadEnum(ref rawValue, ref enumName)) {
              try {
                if (enumName != null)
                  result.lottoRPCType_ = (global::com.norbelio.common.proto.client.LottoRPCType) global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.LottoRPCType), enumName, false);
                else
                  result.lottoRPCType_ = (global::com.norbelio.common.proto.client.LottoRPCType) rawValue;
                result.hasLottoRPCType = true;
              } catch (global::System.Exception) {}
            }
            break;
          }
          case 16: {
            // The presence flag takes ReadBool's return value, so it reports whether this read
            // produced a value.
            result.hasUseItem = input.ReadBool(ref result.useItem_);
            break;
          }
        }
        }
        return this;
      }
      
      
      public bool HasLottoRPCType {
        get { return result.hasLottoRPCType; }
      }
      public LottoRPCType LottoRPCType {
        get { return result.LottoRPCType; }
        // Assigning through the property goes through SetLottoRPCType, so it also copies a shared
        // message first.
        set { SetLottoRPCType(value); }
      }
      public Builder SetLottoRPCType(LottoRPCType value) {
        PrepareBuilder();
        result.hasLottoRPCType = true;
        result.lottoRPCType_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the same default the field starts with, so a cleared value reads like one that
      /// was never set.
      /// </summary>
      public Builder ClearLottoRPCType() {
        PrepareBuilder();
        result.hasLottoRPCType = false;
        result.lottoRPCType_ = global::com.norbelio.common.proto.client.LottoRPCType.LottoGoldOne;
        return this;
      }
      
      public bool HasUseItem {
        get { return result.hasUseItem; }
      }
      public bool UseItem {
        get { return result.UseItem; }
        set { SetUseItem(value); }
      }
      public Builder SetUseItem(bool value) {
        PrepareBuilder();
        result.hasUseItem = true;
        result.useItem_ = value;
        return this;
      }
      public Builder ClearUseItem() {
        PrepareBuilder();
        result.hasUseItem = false;
        result.useItem_ = false;
        return this;
      }
    }
  }
  
}
