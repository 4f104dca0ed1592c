/*
 * Holds a request message with two optional strings, guesterId and xdId, and converts it to and
 * from the protocol buffer wire format. Fields can only be set through the nested Builder, and
 * every static ParseFrom overload merges its input into a fresh builder before calling
 * BuildParsed. The builder shares its current message read-only until the first change, when
 * PrepareBuilder copies it into a private instance. BuildPartial marks the message shared again,
 * so a returned message is not altered by later builder calls. Each field keeps a presence flag
 * beside its value, and only present fields are written, sized, hashed and compared.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Designer generated code
namespace com.norbelio.common.proto.client {
  #region Messages
  public sealed class BindingAccountRequest : pb::GeneratedMessageLite<BindingAccountRequest, BindingAccountRequest.Builder> {
    private BindingAccountRequest() { }
    /// <summary>
    /// Shared empty instance with both fields absent; builders start from it, and MergeFrom skips
    /// it by reference because it has nothing to merge.
    /// </summary>
    private static readonly BindingAccountRequest defaultInstance = new BindingAccountRequest().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom looks names up with Array.BinarySearch; each
    /// entry pairs by index with the tag in the next array, so a new field needs both arrays
    /// updated at the same position.
    /// </summary>
    private static readonly string[] _bindingAccountRequestFieldNames = new string[] { "guesterId", "xdId" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus wire type 2 for length-delimited
    /// strings: field 1 gives 1*8+2 = 10 and field 2 gives 2*8+2 = 18.
    /// </summary>
    private static readonly uint[] _bindingAccountRequestFieldTags = new uint[] { 10, 18 };

    public static BindingAccountRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override BindingAccountRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override BindingAccountRequest ThisMessage {
      get { return this; }
    }

    #region Nested types
    #endregion

    public const int GuesterIdFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, so a field set to the empty string still counts as
    /// present and is written, while an unset field reads as the empty string.
    /// </summary>
    private bool hasGuesterId;
    private string guesterId_ = "";
    public bool HasGuesterId {
      get { return hasGuesterId; }
    }
    public string GuesterId {
      get { return guesterId_; }
    }

    public const int XdIdFieldNumber = 2;
    private bool hasXdId;
    private string xdId_ = "";
    public bool HasXdId {
      get { return hasXdId; }
    }
    public string XdId {
      get { return xdId_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes present fields in field-number order; the field_names indexes follow the sorted name
    /// array, where 0 is guesterId and 1 is xdId.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _bindingAccountRequestFieldNames;
      if (hasGuesterId) {
        output.WriteString(1, field_names[0], GuesterId);
      }
      if (hasXdId) {
        output.WriteString(2, field_names[1], XdId);
      }
    }

    /// <summary>
    /// -1 means the size has not been computed yet; a computed size is never negative, so the two
    /// cannot be confused.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums each present string's tag, length prefix and bytes, then caches the total; guesterId
    /// "abc" costs 1 tag byte, 1 length byte and 3 data bytes, 5 in all, and a message with no
    /// fields is 0.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasGuesterId) {
          size += pb::CodedOutputStream.ComputeStringSize(1, GuesterId);
        }
        if (hasXdId) {
          size += pb::CodedOutputStream.ComputeStringSize(2, XdId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present field's hash, so messages that Equals
    /// reports as equal get the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasGuesterId) hash ^= guesterId_.GetHashCode();
      if (hasXdId) hash ^= xdId_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Presence flags must match before values are compared, so an unset field and a field set to
    /// the empty string make two messages unequal.
    /// </summary>
    public override bool Equals(object obj) {
      BindingAccountRequest other = obj as BindingAccountRequest;
      if (other == null) return false;
      if (hasGuesterId != other.hasGuesterId || (hasGuesterId && !guesterId_.Equals(other.guesterId_))) return false;
      if (hasXdId != other.hasXdId || (hasXdId && !xdId_.Equals(other.xdId_))) return false;
      return true;
    }

    /// <summary>
    /// Each ParseFrom overload merges the whole input into a new builder and returns BuildParsed;
    /// the ParseDelimitedFrom forms read a length prefix first, so several messages can follow one
    /// another in one stream.
    /// </summary>
    public static BindingAccountRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BindingAccountRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BindingAccountRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BindingAccountRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BindingAccountRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BindingAccountRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BindingAccountRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static BindingAccountRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static BindingAccountRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BindingAccountRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance without copying; the builder's resultIsReadOnly flag is what stops
    /// further writes to it.
    /// </summary>
    private BindingAccountRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The new builder shares prototype and copies it only when a field is first changed.
    /// </summary>
    public static Builder CreateBuilder(BindingAccountRequest prototype) {
      return new Builder(prototype);
    }

    public sealed class Builder : pb::GeneratedBuilderLite<BindingAccountRequest, Builder> {
      /// <summary>
      /// True while result may be shared with callers or other builders and must not be written;
      /// every mutator goes through PrepareBuilder, which copies and clears it.
      /// </summary>
      private bool resultIsReadOnly;
      private BindingAccountRequest result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(BindingAccountRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Replaces a shared result with a new instance and copies the old values into it. The flag
      /// is cleared before MergeFrom because MergeFrom calls PrepareBuilder, and with the flag
      /// still set that call would copy again without end. When the original is the default
      /// instance, MergeFrom returns early and the new instance stays empty.
      /// </summary>
      private BindingAccountRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          BindingAccountRequest original = result;
          result = new BindingAccountRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get {return result.IsInitialized; }
      }
      
      protected override BindingAccountRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instance instead of clearing each field.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again; a private one is copied into the new builder
      /// so the two builders never write the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override BindingAccountRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.BindingAccountRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result and marks it shared, so the next change on this builder works on a copy and
      /// the returned message keeps its values.
      /// </summary>
      public override BindingAccountRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is BindingAccountRequest) {
          return MergeFrom((BindingAccountRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields present in other overwrite values here; fields absent in other leave this
      /// builder's values unchanged.
      /// </summary>
      public override Builder MergeFrom(BindingAccountRequest other) {
        if (other == global::com.norbelio.common.proto.client.BindingAccountRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasGuesterId) {
          GuesterId = other.GuesterId;
        }
        if (other.HasXdId) {
          XdId = other.XdId;
        }
        return this;
      }

      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends. A zero tag that comes with a field name means the field
      /// was given by name, and the name is mapped to its tag through the sorted table; unmatched
      /// names are kept as unknown fields. A plain zero tag is rejected, an end-group tag ends this
      /// message inside an enclosing group, and other unrecognised tags go to ParseUnknownField. A
      /// repeated tag 10 or 18 overwrites the earlier value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_bindingAccountRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _bindingAccountRequestFieldTags[field_ordinal];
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
            case 10: {
              // ReadString fills the field through the ref argument, and its return value becomes
              // the presence flag.
              result.hasGuesterId = input.ReadString(ref result.guesterId_);
              break;
            }
            case 18: {
              result.hasXdId = input.ReadString(ref result.xdId_);
              break;
            }
          }
        }
        
        return this;
      }
      

      #region Fields
      public bool HasGuesterId {
        get { return result.hasGuesterId; }
      }
      public string GuesterId {
        get { return result.GuesterId; }
        set { SetGuesterId(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
      /// unchanged.
      /// </summary>
      public Builder SetGuesterId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
        result.hasGuesterId = true;
        result.guesterId_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to the empty string along with clearing presence, which makes the field
      /// read the same as one never set.
      /// </summary>
      public Builder ClearGuesterId() {
        PrepareBuilder();
        result.hasGuesterId = false;
        result.guesterId_ = "";
        return this;
      }
      
      public bool HasXdId {
        get { return result.hasXdId; }
      }
      public string XdId {
        get { return result.XdId; }
        set { SetXdId(value); }
      }
      public Builder SetXdId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
        result.hasXdId = true;
        result.xdId_ = value;
        return this;
      }
      public Builder ClearXdId() {
        PrepareBuilder();
        result.hasXdId = false;
        result.xdId_ = "";
        return this;
      }
      #endregion
      
    }
    
    /// <summary>
    /// Reading ClientProtocol.Descriptor makes that type run its static initialization before this
    /// message is first used; the comparison result is discarded.
    /// </summary>
    static BindingAccountRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}
#endregion Designer generated code
