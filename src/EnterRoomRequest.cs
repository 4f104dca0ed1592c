/*
 * Holds a two-field protobuf-lite message: a 64-bit user id (field 1) and a room id string (field
 * 2). Each field has a presence flag, so an unset field is told apart from a zero or empty value.
 * The nested Builder shares an immutable result until its first edit, then copies it into a
 * private instance to change. Every ParseFrom overload runs input through a fresh Builder's
 * MergeFrom and BuildParsed. WriteTo emits only fields whose flag is set, and SerializedSize
 * caches its total after the first call.
 */
namespace com.norbelio.common.proto.client {
  #region msg/client/EnterRoomRequest.cs
  #region Designer generated code

  using pb = global::Google.ProtocolBuffers;
  using pbc = global::Google.ProtocolBuffers.Collections;
  using pbd = global::Google.ProtocolBuffers.Descriptors;
  using scg = global::System.Collections.Generic;
  public sealed class EnterRoomRequest : pb::GeneratedMessageLite<EnterRoomRequest, EnterRoomRequest.Builder> {
    /// <summary>
    /// Shared empty message with no field set. New builders start from it, and MergeFrom skips it
    /// by reference.
    /// </summary>
    private static readonly EnterRoomRequest defaultInstance = new EnterRoomRequest().MakeReadOnly();
    /// <summary>
    /// The names are kept in ordinal sort order because MergeFrom looks them up with
    /// Array.BinarySearch. The tag array runs parallel to it, so roomId maps to 18 and userId maps
    /// to 8.
    /// </summary>
    private static readonly string[] _enterRoomRequestFieldNames = new string[] { "roomId", "userId" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: userId is
    /// (1&lt;&lt;3)|0 = 8 as a varint, and roomId is (2&lt;&lt;3)|2 = 18 as a length-delimited
    /// string.
    /// </summary>
    private static readonly uint[] _enterRoomRequestFieldTags = new uint[] { 18, 8 };

    private EnterRoomRequest() { }

    public static EnterRoomRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override EnterRoomRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override EnterRoomRequest ThisMessage {
      get { return this; }
    }

    public const int UserIdFieldNumber = 1;
    private bool hasUserId;
    private long userId_;
    public bool HasUserId {
      get { return hasUserId; }
    }
    public long UserId {
      get { return userId_; }
    }

    public const int RoomIdFieldNumber = 2;
    private bool hasRoomId;
    /// <summary>
    /// Starts as the empty string, so RoomId never returns null even when HasRoomId is false.
    /// </summary>
    private string roomId_ = "";
    public bool HasRoomId {
      get { return hasRoomId; }
    }
    public string RoomId {
      get { return roomId_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _enterRoomRequestFieldNames;
      if (hasUserId) {
        // field_names[1] holds userId because the name array is sorted by name, not ordered by
        // field number.
        output.WriteInt64(1, field_names[1], UserId);
      }
      if (hasRoomId) {
        output.WriteString(2, field_names[0], RoomId);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed, since any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasUserId) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, UserId);
        }
        if (hasRoomId) {
          size += pb::CodedOutputStream.ComputeStringSize(2, RoomId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Combines the type's hash with each set field by XOR, so two messages with the same fields
    /// set to the same values hash alike, as Equals requires.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasUserId) hash ^= userId_.GetHashCode();
      if (hasRoomId) hash ^= roomId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      EnterRoomRequest other = obj as EnterRoomRequest;
      if (other == null) return false;
      // Presence must match first, and values are compared only when both messages have the field.
      // Two messages are equal only if the same fields are set with the same values.
      if (hasUserId != other.hasUserId || (hasUserId && !userId_.Equals(other.userId_))) return false;
      if (hasRoomId != other.hasRoomId || (hasRoomId && !roomId_.Equals(other.roomId_))) return false;
      return true;
    }

    public static EnterRoomRequest ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload creates a fresh Builder, merges the input into it and seals the
      // result with BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EnterRoomRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static EnterRoomRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EnterRoomRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static EnterRoomRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EnterRoomRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static EnterRoomRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static EnterRoomRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static EnterRoomRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static EnterRoomRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// There is nothing to freeze, since every field is a value or a string, so the message is
    /// returned as is.
    /// </summary>
    private EnterRoomRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(EnterRoomRequest prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    public sealed class Builder : pb::GeneratedBuilderLite<EnterRoomRequest, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// True while result may be shared with other holders (the default instance, a prototype or
      /// an already built message) and so must not be edited in place.
      /// </summary>
      private bool resultIsReadOnly;
      private EnterRoomRequest result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(EnterRoomRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step: before the first edit, a shared result is replaced by a new instance
      /// and the old values are merged into it. On that inner MergeFrom call the flag is already
      /// false, so PrepareBuilder returns at once and does not recurse.
      /// </summary>
      private EnterRoomRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          EnterRoomRequest original = result;
          result = new EnterRoomRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override EnterRoomRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Falls back to the shared default instance, and the next edit copies it, so clearing never
      /// touches a message already built.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared read-only result can be handed to the new builder as is. An editable one is
      /// copied, so the two builders cannot change each other's message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override EnterRoomRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.EnterRoomRequest.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result read-only before returning it. The next setter on this builder then
      /// copies it first, and the returned message keeps its values.
      /// </summary>
      public override EnterRoomRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is EnterRoomRequest) {
          return MergeFrom((EnterRoomRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(EnterRoomRequest other) {
        // Reference check against the default instance: merging an empty message changes nothing,
        // so it returns before any copy is made.
        if (other == global::com.norbelio.common.proto.client.EnterRoomRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Only the fields set on other overwrite this builder's fields; the unset ones keep their
        // current values.
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        if (other.HasRoomId) {
          RoomId = other.RoomId;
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
          // Tag 0 with a name means the input is keyed by field name. The name is mapped through
          // the sorted table to its tag, and an unknown name is passed to ParseUnknownField and
          // skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_enterRoomRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _enterRoomRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag that reaches this point is not a valid field key, so parsing fails.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a nested group. Any other
              // unknown tag is handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read writes straight into the result's field, and its return value becomes the
              // presence flag.
              result.hasUserId = input.ReadInt64(ref result.userId_);
              break;
            }
            case 18: {
              result.hasRoomId = input.ReadString(ref result.roomId_);
              break;
            }
          }
        }
        
        return this;
      }

      
      public bool HasUserId {
        get { return result.hasUserId; }
      }
      public long UserId {
        get { return result.UserId; }
        set { SetUserId(value); }
      }
      public Builder SetUserId(long value) {
        PrepareBuilder();
        result.hasUserId = true;
        result.userId_ = value;
        return this;
      }
      public Builder ClearUserId() {
        PrepareBuilder();
        result.hasUserId = false;
        result.userId_ = 0L;
        return this;
      }
      
      public bool HasRoomId {
        get { return result.hasRoomId; }
      }
      public string RoomId {
        get { return result.RoomId; }
        set { SetRoomId(value); }
      }
      public Builder SetRoomId(string value) {
        // Null is refused; ClearRoomId is the way to unset the field, and it resets the value to
        // the empty string.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRoomId = true;
        result.roomId_ = value;
        return this;
      }
      public Builder ClearRoomId() {
        PrepareBuilder();
        result.hasRoomId = false;
        result.roomId_ = "";
        return this;
      }
    }
    /// <summary>
    /// Runs before the first use of this type and touches ClientProtocol.Descriptor, so that type's
    /// static setup runs first.
    /// </summary>
    static EnterRoomRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}
#endregion Designer generated code
