/*
 * Holds one optional enum, Type, as a protocol-buffers message with a Builder. Every ParseFrom
 * overload builds through a fresh Builder: MergeFrom reads the input and BuildParsed returns the
 * message. The Builder shares its starting message until the first change, when PrepareBuilder
 * copies it, so messages already handed out are not altered. The static constructor touches
 * ClientProtocol.Descriptor before first use.
 */
using pb = global::Google.ProtocolBuffers;
namespace com.norbelio.common.proto.client {
  public sealed class GetMonthPacketRequest : pb::GeneratedMessageLite<GetMonthPacketRequest, GetMonthPacketRequest.Builder> {
    private GetMonthPacketRequest() { }
    /// <summary>
    /// Shared empty message with no field set. New and cleared builders point at it, and MergeFrom
    /// skips it by reference.
    /// </summary>
    private static readonly GetMonthPacketRequest defaultInstance = new GetMonthPacketRequest().MakeReadOnly();
    /// <summary>
    /// Parallel to the tag array by index, and BinarySearch needs these names kept in ordinal
    /// order.
    /// </summary>
    private static readonly string[] _getMonthPacketRequestFieldNames = new string[] { "type" };
    /// <summary>
    /// Tag 8 is field number 1 shifted left three bits with wire type 0, the varint type used for
    /// enums.
    /// </summary>
    private static readonly uint[] _getMonthPacketRequestFieldTags = new uint[] { 8 };

    public static GetMonthPacketRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override GetMonthPacketRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GetMonthPacketRequest ThisMessage {
      get { return this; }
    }

    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Presence is kept apart from type_ because an unset field still reads as
    /// MonthPacketType_Power. Writing, sizing, hashing and equality all test this flag.
    /// </summary>
    private bool hasType;
    private MonthPacketType type_ = MonthPacketType.MonthPacketType_Power;
    public bool HasType {
      get { return hasType; }
    }
    public MonthPacketType Type {
      get { return type_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _getMonthPacketRequestFieldNames;
      // An unset Type writes nothing, so a message with no field set serializes to zero bytes.
      if (hasType) {
        output.WriteEnum(1, field_names[0], (int) Type, Type);
      }
    }

    /// <summary>
    /// -1 marks not yet computed, because 0 is a real size for a message with no field set.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasType) {
          // Example: an enum value below 128 adds 2 bytes, one for tag 8 and one for the varint
          // value.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // type_ joins the hash only when set, matching Equals, which ignores it while unset.
      if (hasType) hash ^= type_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GetMonthPacketRequest other = obj as GetMonthPacketRequest;
      if (other == null) return false;
      // Two messages are equal when both leave Type unset or both set the same value. Set versus
      // unset is unequal even when the values match.
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      return true;
    }

    public static GetMonthPacketRequest ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GetMonthPacketRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GetMonthPacketRequest ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static GetMonthPacketRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static GetMonthPacketRequest ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GetMonthPacketRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Delimited reads expect a length prefix before the message, so several messages can follow
    /// one another in one stream.
    /// </summary>
    public static GetMonthPacketRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GetMonthPacketRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GetMonthPacketRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static GetMonthPacketRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private GetMonthPacketRequest MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GetMonthPacketRequest prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<GetMonthPacketRequest, Builder> {
      /// <summary>
      /// True while result may be shared, so each change goes through PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private GetMonthPacketRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GetMonthPacketRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: swaps a shared result for a new message and copies the old fields in
      /// through MergeFrom. The flag is cleared before that call so MergeFrom's own PrepareBuilder
      /// call does not copy again.
      /// </summary>
      private GetMonthPacketRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          GetMonthPacketRequest original = result;
          result = new GetMonthPacketRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override GetMonthPacketRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Repoints at the shared empty message instead of clearing fields, so a message returned
      /// earlier is untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result is shared again, while a private one is copied so the two builders never
      /// write to one message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override GetMonthPacketRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GetMonthPacketRequest.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result shared before returning it, so the next change on this builder copies
      /// first.
      /// </summary>
      public override GetMonthPacketRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GetMonthPacketRequest) {
          return MergeFrom((GetMonthPacketRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GetMonthPacketRequest other) {
        // The empty message sets nothing, so merging it is skipped, copy included.
        if (other == global::com.norbelio.common.proto.client.GetMonthPacketRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasType) {
          Type = other.Type;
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
        // Named input arrives as tag 0 with a field name. The name is mapped to its numeric tag,
        // and an unknown name goes to ParseUnknownField.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_getMonthPacketRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _getMonthPacketRequestFieldTags[field_ordinal];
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
              // An end-group tag closes this message when it was read as a group, so parsing
              // returns there.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              int rawValue = 0;
              string enumName = null;
              // ReadEnum yields either a number or a name. Casting an int to an enum never throws
              // in C#, so an unmatched number is stored as is. An unmatched name makes Enum.Parse
              // throw, and the catch leaves Type and hasType unchanged.
              if (input.ReadEnum(ref rawValue, ref enumName)) {
                try {
                    if (enumName != null) {
                        result.type_ = (global::com.norbelio.common.proto.client.MonthPacketType) global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.MonthPacketType), enumName);
                    } else {
                        result.type_ = (global::com.norbelio.common.proto.client.MonthPacketType) rawValue;
                    }
                  result.hasType = true;
                } catch {
                }
              }
              break;
            }
          }
        }
        

        return this;
      }


      public bool HasType {
        get { return result.hasType; }
      }
      public MonthPacketType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      /// <summary>
      /// Also marks presence, so even the default value is written once set.
      /// </summary>
      public Builder SetType(MonthPacketType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      /// <summary>
      /// Restores the flag and the default value together, matching a message that never had Type.
      /// </summary>
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = MonthPacketType.MonthPacketType_Power;
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor runs that class's static initialization before this type
    /// is used, and the comparison's result is discarded.
    /// </summary>
    static GetMonthPacketRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}
