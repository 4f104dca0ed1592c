/*
 * Defines an immutable protocol buffer message that carries an int64 user id (field 1) and a
 * string room id (field 2), each with a presence flag, along with its mutable Builder. The static
 * ParseFrom overloads create a fresh Builder, merge bytes or a stream into it and call
 * BuildParsed; callers set fields on a Builder and build it. The Builder shares a read-only
 * message until its first change. It then copies that message into a private instance and writes
 * to the copy, so later builder calls never alter a message it has already returned. WriteTo and
 * SerializedSize emit and measure only the fields whose presence flag is set.
 */
namespace com.norbelio.common.proto.client {
  using pb = global::Google.ProtocolBuffers;

  public sealed class DismissRoomRequest : Google.ProtocolBuffers.GeneratedMessageLite<DismissRoomRequest, DismissRoomRequest.Builder> {
    #region Static Variables
    private static readonly DismissRoomRequest defaultInstance = new DismissRoomRequest().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order because MergeFrom looks them up with
    /// Array.BinarySearch. The tags array below holds the wire tag for the name at the same index,
    /// so reordering one array needs the same change in the other.
    /// </summary>
    private static readonly string[] _dismissRoomRequestFieldNames = new string[] { "roomId", "userId" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, ORed with the wire type. roomId is
    /// field 2, length-delimited type 2: 2*8+2 = 18. userId is field 1, varint type 0: 8.
    /// </summary>
    private static readonly uint[] _dismissRoomRequestFieldTags = new uint[] { 18, 8 };
    #endregion
    #region Constructors
    private DismissRoomRequest() { }
    static DismissRoomRequest() {
      // Reads the ClientProtocol descriptor and discards the comparison, which makes
      // ClientProtocol's static initialisation run before this type is used.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    public static DismissRoomRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override DismissRoomRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override DismissRoomRequest ThisMessage {
      get { return this; }
    }
    #endregion
    
    #region Lite runtime methods
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each field that is present, so an unset field adds
      // nothing whatever value it stores.
      int hash = GetType().GetHashCode();
      if (hasUserId) hash ^= userId_.GetHashCode();
      if (hasRoomId) hash ^= roomId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      DismissRoomRequest other = obj as DismissRoomRequest;
      if (other == null) return false;
      // Equal only when each field has the same presence flag and, if present, the same value; a
      // field unset on both sides counts as equal.
      if (hasUserId != other.hasUserId || (hasUserId && !userId_.Equals(other.userId_))) return false;
      if (hasRoomId != other.hasRoomId || (hasRoomId && !roomId_.Equals(other.roomId_))) return false;
      return true;
    }
    
    public static DismissRoomRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DismissRoomRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static DismissRoomRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DismissRoomRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static DismissRoomRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DismissRoomRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static DismissRoomRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited forms expect a varint length before the message bytes, so several messages
      // can follow one another in one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static DismissRoomRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static DismissRoomRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static DismissRoomRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// There are no collections to freeze, so it only returns the instance; the read-only state
    /// lives in the builder's resultIsReadOnly flag.
    /// </summary>
    private DismissRoomRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DismissRoomRequest prototype) {
      return new Builder(prototype);
    }
    #endregion
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<DismissRoomRequest, Builder> {
      /// <summary>
      /// While true, result may be the shared default instance or a message already handed out, so
      /// it must not be written; PrepareBuilder clears this before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private DismissRoomRequest result;
      public Builder() {
        result = DismissRoomRequest.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(DismissRoomRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
    
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Every mutator calls this copy-on-write step first: it swaps a read-only result for a new
      /// instance and copies the old fields in. The flag is cleared before MergeFrom(original)
      /// because MergeFrom calls PrepareBuilder itself and would otherwise recurse. When original
      /// is the default instance, MergeFrom returns at once and the new message stays empty.
      /// </summary>
      private DismissRoomRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          DismissRoomRequest original = result;
          result = new DismissRoomRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      protected override DismissRoomRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Points back at the shared default instead of clearing fields in place, so a message
        // already returned by BuildPartial keeps its values.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // The copy can share a read-only result because either builder copies before writing; a
        // writable result is copied field by field so the two builders never share state.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override DismissRoomRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.DismissRoomRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it read-only, so the next setter copies it first instead of
      /// changing the returned message. Two calls with no change in between return the same
      /// instance.
      /// </summary>
      public override DismissRoomRequest BuildPartial() {
      	if (resultIsReadOnly) {
      	  return result;
      	}
      	resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // A message of any other type goes to the base implementation.
        if (other is DismissRoomRequest) {
          return MergeFrom((DismissRoomRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(DismissRoomRequest other) {
        // A reference match on the default returns early, because merging it would change nothing
        // and this skips the copy PrepareBuilder would make. Only fields present in other
        // overwrite values here; unset fields keep what this builder already holds.
        if (other == global::com.norbelio.common.proto.client.DismissRoomRequest.DefaultInstance) return this;
        PrepareBuilder();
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
        // Reads fields until the input ends or an end-group tag appears; a field that occurs again
        // overwrites the earlier value.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from name-keyed input. The name is looked up in the
          // sorted names array and mapped to its binary tag: "userId" is index 1, tag 8. An
          // unknown name is skipped as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_dismissRoomRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _dismissRoomRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is never valid in the wire format.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes the group this message was read as, so parsing returns
              // here.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other tag goes to ParseUnknownField, and the loop continues with the next tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt64 stores into the field by reference, and its result becomes the presence
              // flag.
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
      
      
      #region Property accessors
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
        // Resets the value to 0 along with the flag, so a message built afterwards reads 0.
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
      	// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
      	// unchanged; ClearRoomId is the way to unset the field.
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
      #endregion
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
    /// Starts as the empty string, so RoomId does not return null while unset.
    /// </summary>
    private string roomId_ = "";
    public bool HasRoomId {
      get { return hasRoomId; }
    }
    public string RoomId {
      get { return roomId_; }
    }
    
    /// <summary>
    /// Always true, because neither field is required.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _dismissRoomRequestFieldNames;
      if (hasUserId) {
        // Names come from the sorted array, so userId is field_names[1] and roomId is
        // field_names[0]; fields are written in field-number order.
        output.WriteInt64(1, field_names[1], UserId);
      }
      if (hasRoomId) {
        output.WriteString(2, field_names[0], RoomId);
      }
    }
    
    /// <summary>
    /// -1 marks a size not yet computed; a real size is never below 0, so the marker cannot collide
    /// with one.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Example: with userId 5 and roomId "ab" set, the first field takes a one-byte tag plus a
        // one-byte varint (2). The second takes a tag, a one-byte length and two bytes of text
        // (4), for a total of 6.
        if (hasUserId) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, UserId);
        }
        if (hasRoomId) {
          size += pb::CodedOutputStream.ComputeStringSize(2, RoomId);
        }
        // Cached for the life of the message, which relies on the message not changing once built.
        memoizedSerializedSize = size;
        return size;
      }
    }
  }
}
