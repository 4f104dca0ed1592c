/*
 * Holds a response message made of three optional sub-messages, one LoginResponse and two
 * BindingAccount values named guestAccount and xdAccount, and converts it to and from the protocol
 * buffer wire format. The static ParseFrom methods merge input into a new Builder, which shares
 * its current message until PrepareBuilder copies it on the first change, and BuildPartial hands
 * the message out and marks it shared again. Sub-message fields combine rather than overwrite when
 * merged: MergeFrom and a field repeated in a stream merge old and new values field by field.
 * Getters never return null, since an absent field reads as its type's default instance.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Designer generated code
namespace com.norbelio.common.proto.client {
  #region Messages
  public sealed class XDLoginResponse : pb::GeneratedMessageLite<XDLoginResponse, XDLoginResponse.Builder> {
    private XDLoginResponse() { }
    /// <summary>
    /// Shared empty instance with all three fields absent; builders start from it, and MergeFrom
    /// skips it by reference.
    /// </summary>
    private static readonly XDLoginResponse defaultInstance = new XDLoginResponse().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for the binary search in MergeFrom, so the order is guestAccount,
    /// loginResponse, xdAccount rather than field-number order; the tag array pairs with it by
    /// index, which is why it reads 18, 10, 26.
    /// </summary>
    private static readonly string[] _xDLoginResponseFieldNames = new string[] { "guestAccount", "loginResponse", "xdAccount" };
    /// <summary>
    /// Each tag is the field number times 8 plus wire type 2 for an embedded message: loginResponse
    /// 1*8+2 = 10, guestAccount 2*8+2 = 18, xdAccount 3*8+2 = 26.
    /// </summary>
    private static readonly uint[] _xDLoginResponseFieldTags = new uint[] { 18, 10, 26 };

    public static XDLoginResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override XDLoginResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override XDLoginResponse ThisMessage {
      get { return this; }
    }

    #region Nested types
    #endregion

    public const int LoginResponseFieldNumber = 1;
    private bool hasLoginResponse;
    /// <summary>
    /// Null until set; the property below substitutes the default instance so readers need no null
    /// check, and HasLoginResponse is then the only way to tell an absent field from one set to an
    /// empty message.
    /// </summary>
    private global::com.norbelio.common.proto.client.LoginResponse loginResponse_;
    public bool HasLoginResponse {
      get { return hasLoginResponse; }
    }
    public global::com.norbelio.common.proto.client.LoginResponse LoginResponse {
      get { return loginResponse_ ?? global::com.norbelio.common.proto.client.LoginResponse.DefaultInstance; }
    }

    public const int GuestAccountFieldNumber = 2;
    private bool hasGuestAccount;
    /// <summary>
    /// Same null-until-set and default-instance handling as loginResponse_, used for both
    /// BindingAccount fields.
    /// </summary>
    private global::com.norbelio.common.proto.client.BindingAccount guestAccount_;
    public bool HasGuestAccount {
      get { return hasGuestAccount; }
    }
    public global::com.norbelio.common.proto.client.BindingAccount GuestAccount {
      get { return guestAccount_ ?? global::com.norbelio.common.proto.client.BindingAccount.DefaultInstance; }
    }

    public const int XdAccountFieldNumber = 3;
    private bool hasXdAccount;
    private global::com.norbelio.common.proto.client.BindingAccount xdAccount_;
    public bool HasXdAccount {
      get { return hasXdAccount; }
    }
    public global::com.norbelio.common.proto.client.BindingAccount XdAccount {
      get { return xdAccount_ ?? global::com.norbelio.common.proto.client.BindingAccount.DefaultInstance; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in field-number order 1, 2, 3, while field_names follows the sorted name
    /// order, so the indexes used are 1, 0 and 2.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _xDLoginResponseFieldNames;
      if (hasLoginResponse) {
        output.WriteMessage(1, field_names[1], LoginResponse);
      }
      if (hasGuestAccount) {
        output.WriteMessage(2, field_names[0], GuestAccount);
      }
      if (hasXdAccount) {
        output.WriteMessage(3, field_names[2], XdAccount);
      }
    }

    /// <summary>
    /// -1 means not yet computed; a real size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Each present sub-message costs its tag byte, a length prefix and its own serialized size,
    /// and the total is cached after the first call.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasLoginResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, LoginResponse);
        }
        if (hasGuestAccount) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, GuestAccount);
        }
        if (hasXdAccount) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, XdAccount);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XORs the type's hash with each present sub-message's hash, so messages that Equals reports
    /// as equal get the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasLoginResponse) hash ^= loginResponse_.GetHashCode();
      if (hasGuestAccount) hash ^= guestAccount_.GetHashCode();
      if (hasXdAccount) hash ^= xdAccount_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Presence must match for each field before the sub-messages' own Equals compares their
    /// contents.
    /// </summary>
    public override bool Equals(object obj) {
      XDLoginResponse other = obj as XDLoginResponse;
      if (other == null) return false;
      if (hasLoginResponse != other.hasLoginResponse || (hasLoginResponse && !loginResponse_.Equals(other.loginResponse_))) return false;
      if (hasGuestAccount != other.hasGuestAccount || (hasGuestAccount && !guestAccount_.Equals(other.guestAccount_))) return false;
      if (hasXdAccount != other.hasXdAccount || (hasXdAccount && !xdAccount_.Equals(other.xdAccount_))) return false;
      return true;
    }

    /// <summary>
    /// Each overload merges the whole input into a new builder and returns BuildParsed; the
    /// ParseDelimitedFrom forms read a length prefix first.
    /// </summary>
    public static XDLoginResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static XDLoginResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static XDLoginResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static XDLoginResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static XDLoginResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static XDLoginResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static XDLoginResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static XDLoginResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static XDLoginResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static XDLoginResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; the builder's resultIsReadOnly flag is what stops further writes
    /// to it.
    /// </summary>
    private XDLoginResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(XDLoginResponse prototype) {
      return new Builder(prototype);
    }

    public sealed class Builder : pb::GeneratedBuilderLite<XDLoginResponse, Builder> {
      /// <summary>
      /// True while result may be shared and must not be written; PrepareBuilder copies it and
      /// clears the flag before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private XDLoginResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(XDLoginResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder, and with the
      /// flag still set that call would copy again without end.
      /// </summary>
      private XDLoginResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          XDLoginResponse original = result;
          result = new XDLoginResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get {return result.IsInitialized; }
      }
      
      protected override XDLoginResponse MessageBeingBuilt {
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
      /// A shared result is shared again, while a private one is copied so the two builders never
      /// write the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override XDLoginResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.XDLoginResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result shared on the way out, so later changes on this builder work on a copy and
      /// leave the returned message alone.
      /// </summary>
      public override XDLoginResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is XDLoginResponse) {
          return MergeFrom((XDLoginResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Present fields in other go through the Merge methods instead of replacing values, so
      /// nested values set only on this side survive.
      /// </summary>
      public override Builder MergeFrom(XDLoginResponse other) {
        if (other == global::com.norbelio.common.proto.client.XDLoginResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasLoginResponse) {
          MergeLoginResponse(other.LoginResponse);
        }
        if (other.HasGuestAccount) {
          MergeGuestAccount(other.GuestAccount);
        }
        if (other.HasXdAccount) {
          MergeXdAccount(other.XdAccount);
        }
        return this;
      }

      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Same tag loop as the other messages: name-keyed fields are mapped through the sorted
      /// table, a zero tag is rejected, an end-group tag returns, and unrecognised tags go to
      /// ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_xDLoginResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _xDLoginResponseFieldTags[field_ordinal];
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
              // When the field is already present, its current value seeds the sub-builder and the
              // incoming bytes merge on top, so a field that appears twice in the stream ends up
              // as the combination of both occurrences, not just the last.
              global::com.norbelio.common.proto.client.LoginResponse.Builder subBuilder = global::com.norbelio.common.proto.client.LoginResponse.CreateBuilder();
              if (result.hasLoginResponse) {
                subBuilder.MergeFrom(LoginResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial skips the initialization check, and the property setter stores the
              // result and marks the field present.
              LoginResponse = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::com.norbelio.common.proto.client.BindingAccount.Builder subBuilder = global::com.norbelio.common.proto.client.BindingAccount.CreateBuilder();
              if (result.hasGuestAccount) {
                subBuilder.MergeFrom(GuestAccount);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GuestAccount = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::com.norbelio.common.proto.client.BindingAccount.Builder subBuilder = global::com.norbelio.common.proto.client.BindingAccount.CreateBuilder();
              if (result.hasXdAccount) {
                subBuilder.MergeFrom(XdAccount);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              XdAccount = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      

      #region Fields
      public bool HasLoginResponse {
        get { return result.hasLoginResponse; }
      }
      public global::com.norbelio.common.proto.client.LoginResponse LoginResponse {
        get { return result.LoginResponse; }
        set { SetLoginResponse(value); }
      }
      /// <summary>
      /// Replaces any current value outright, unlike MergeLoginResponse; null is rejected before
      /// the builder is touched.
      /// </summary>
      public Builder SetLoginResponse(global::com.norbelio.common.proto.client.LoginResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
        result.hasLoginResponse = true;
        result.loginResponse_ = value;
        return this;
      }
      /// <summary>
      /// Stores builderForValue.Build() as it stands at call time, so later changes to that builder
      /// do not reach this message.
      /// </summary>
      public Builder SetLoginResponse(global::com.norbelio.common.proto.client.LoginResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLoginResponse = true;
        result.loginResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges value into an existing sub-message through a temporary builder; when the field is
      /// absent or holds the default instance by reference, value is stored as it is. Either way
      /// the field ends up present.
      /// </summary>
      public Builder MergeLoginResponse(global::com.norbelio.common.proto.client.LoginResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLoginResponse &&
            result.loginResponse_ != global::com.norbelio.common.proto.client.LoginResponse.DefaultInstance) {
            result.loginResponse_ = global::com.norbelio.common.proto.client.LoginResponse.CreateBuilder(result.loginResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.loginResponse_ = value;
        }
        result.hasLoginResponse = true;
        return this;
      }
      /// <summary>
      /// Sets the stored reference back to null, so the getter reports the default instance again.
      /// </summary>
      public Builder ClearLoginResponse() {
        PrepareBuilder();
        result.hasLoginResponse = false;
        result.loginResponse_ = null;
        return this;
      }
      
      public bool HasGuestAccount {
        get { return result.hasGuestAccount; }
      }
      public global::com.norbelio.common.proto.client.BindingAccount GuestAccount {
        get { return result.GuestAccount; }
        set { SetGuestAccount(value); }
      }
      /// <summary>
      /// Replaces the guest account outright; null is rejected before the builder changes.
      /// </summary>
      public Builder SetGuestAccount(global::com.norbelio.common.proto.client.BindingAccount value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
        result.hasGuestAccount = true;
        result.guestAccount_ = value;
        return this;
      }
      public Builder SetGuestAccount(global::com.norbelio.common.proto.client.BindingAccount.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGuestAccount = true;
        result.guestAccount_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeLoginResponse: combine with an existing non-default value,
      /// otherwise store value directly.
      /// </summary>
      public Builder MergeGuestAccount(global::com.norbelio.common.proto.client.BindingAccount value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGuestAccount &&
            result.guestAccount_ != global::com.norbelio.common.proto.client.BindingAccount.DefaultInstance) {
            result.guestAccount_ = global::com.norbelio.common.proto.client.BindingAccount.CreateBuilder(result.guestAccount_).MergeFrom(value).BuildPartial();
        } else {
          result.guestAccount_ = value;
        }
        result.hasGuestAccount = true;
        return this;
      }
      public Builder ClearGuestAccount() {
        PrepareBuilder();
        result.hasGuestAccount = false;
        result.guestAccount_ = null;
        return this;
      }
      
      public bool HasXdAccount {
        get { return result.hasXdAccount; }
      }
      public global::com.norbelio.common.proto.client.BindingAccount XdAccount {
        get { return result.XdAccount; }
        set { SetXdAccount(value); }
      }
      /// <summary>
      /// Replaces the xd account outright; null is rejected before the builder changes.
      /// </summary>
      public Builder SetXdAccount(global::com.norbelio.common.proto.client.BindingAccount value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
        result.hasXdAccount = true;
        result.xdAccount_ = value;
        return this;
      }
      public Builder SetXdAccount(global::com.norbelio.common.proto.client.BindingAccount.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasXdAccount = true;
        result.xdAccount_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines with an existing non-default value through a temporary builder, otherwise stores
      /// value directly, and marks the field present.
      /// </summary>
      public Builder MergeXdAccount(global::com.norbelio.common.proto.client.BindingAccount value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasXdAccount &&
            result.xdAccount_ != global::com.norbelio.common.proto.client.BindingAccount.DefaultInstance) {
            result.xdAccount_ = global::com.norbelio.common.proto.client.BindingAccount.CreateBuilder(result.xdAccount_).MergeFrom(value).BuildPartial();
        } else {
          result.xdAccount_ = value;
        }
        result.hasXdAccount = true;
        return this;
      }
      public Builder ClearXdAccount() {
        PrepareBuilder();
        result.hasXdAccount = false;
        result.xdAccount_ = null;
        return this;
      }
      #endregion
      
    }
    
    /// <summary>
    /// Reading ClientProtocol.Descriptor makes that type run its static initialization before this
    /// message is first used.
    /// </summary>
    static XDLoginResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}
#endregion Designer generated code
