/*
 * Defines an immutable four-string request message with a mutable builder, plus its wire encoding,
 * decoding, equality and size calculation. Each field has a presence flag, and only fields whose
 * flag is set are written, hashed, compared or merged. Every parse path creates a builder, merges
 * input into it, then builds. The builder shares a read-only message until its first change, then
 * copies it into a private instance. The static constructor reads the protocol descriptor before
 * the type is used.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages

  public sealed class BindingFBAccountRequest : pb::GeneratedMessageLite<BindingFBAccountRequest, BindingFBAccountRequest.Builder> {
    private BindingFBAccountRequest() { }
    private static readonly BindingFBAccountRequest defaultInstance = new BindingFBAccountRequest().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order so the parser can binary-search them, and each tag sits
    /// at the same index as its name. A tag is the field number shifted left three bits plus wire
    /// type 2 (length-delimited): for "ext", field 2 gives 2*8+2 = 18.
    /// </summary>
    private static readonly string[] _bindingFBAccountRequestFieldNames = new string[] { "ext", "guestId", "inGame", "xdId" };
    private static readonly uint[] _bindingFBAccountRequestFieldTags = new uint[] { 18, 26, 34, 10 };

    public static BindingFBAccountRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override BindingFBAccountRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override BindingFBAccountRequest ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Each field keeps a presence flag beside its value, so an explicitly set empty string differs
    /// from an unset field.
    /// </summary>
    public const int XdIdFieldNumber = 1;
    private bool hasXdId;
    private string xdId_ = "";
    public bool HasXdId {
      get { return hasXdId; }
    }
    public string XdId {
      get { return xdId_; }
    }
    
    public const int ExtFieldNumber = 2;
    private bool hasExt;
    private string ext_ = "";
    public bool HasExt {
      get { return hasExt; }
    }
    public string Ext {
      get { return ext_; }
    }
    
    public const int GuestIdFieldNumber = 3;
    private bool hasGuestId;
    private string guestId_ = "";
    public bool HasGuestId {
      get { return hasGuestId; }
    }
    public string GuestId {
      get { return guestId_; }
    }
    
    public const int InGameFieldNumber = 4;
    private bool hasInGame;
    private string inGame_ = "";
    public bool HasInGame {
      get { return hasInGame; }
    }
    public string InGame {
      get { return inGame_; }
    }

    /// <summary>
    /// There are no required fields, so a message with none of the four set still reports itself
    /// initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in field-number order, not in the sorted order of the names array, which is
    /// why the name indices run 3, 0, 1, 2.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _bindingFBAccountRequestFieldNames;
      if (hasXdId) {
        output.WriteString(1, field_names[3], XdId);
      }
      if (hasExt) {
        output.WriteString(2, field_names[0], Ext);
      }
      if (hasGuestId) {
        output.WriteString(3, field_names[1], GuestId);
      }
      if (hasInGame) {
        output.WriteString(4, field_names[2], InGame);
      }
    }
    
    /// <summary>
    /// A value of -1 means not yet computed; the first read stores the total and later reads return
    /// it.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasXdId) {
          size += pb::CodedOutputStream.ComputeStringSize(1, XdId);
        }
        if (hasExt) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Ext);
        }
        if (hasGuestId) {
          size += pb::CodedOutputStream.ComputeStringSize(3, GuestId);
        }
        if (hasInGame) {
          size += pb::CodedOutputStream.ComputeStringSize(4, InGame);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Starts from the runtime type's hash and XORs in the hash of each present field. Absent
    /// fields add nothing, so a field that was never set hashes like an empty message.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasXdId) hash ^= xdId_.GetHashCode();
      if (hasExt) hash ^= ext_.GetHashCode();
      if (hasGuestId) hash ^= guestId_.GetHashCode();
      if (hasInGame) hash ^= inGame_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Two messages are equal only when every presence flag matches and each present value matches
    /// by string equality. Absent values are never compared, and an object of another type returns
    /// false.
    /// </summary>
    public override bool Equals(object obj) {
      BindingFBAccountRequest other = obj as BindingFBAccountRequest;
      if (other == null) return false;
      if (hasXdId != other.hasXdId || (hasXdId && !xdId_.Equals(other.xdId_))) return false;
      if (hasExt != other.hasExt || (hasExt && !ext_.Equals(other.ext_))) return false;
      if (hasGuestId != other.hasGuestId || (hasGuestId && !guestId_.Equals(other.guestId_))) return false;
      if (hasInGame != other.hasInGame || (hasInGame && !inGame_.Equals(other.inGame_))) return false;
      return true;
    }

    /// <summary>
    /// Every ParseFrom overload builds a fresh builder, merges the input into it and builds. The
    /// cast recovers the concrete Builder from the base merge's return type.
    /// </summary>
    public static BindingFBAccountRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BindingFBAccountRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BindingFBAccountRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BindingFBAccountRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BindingFBAccountRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BindingFBAccountRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BindingFBAccountRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static BindingFBAccountRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static BindingFBAccountRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BindingFBAccountRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// There is no internal state to freeze; read-only status is tracked by the builder's flag
    /// rather than on the message itself.
    /// </summary>
    private BindingFBAccountRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BindingFBAccountRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Uses copy-on-write: while resultIsReadOnly is true, result may be shared with the default
    /// instance, a prototype or an already built message. Every mutator must call PrepareBuilder
    /// first.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<BindingFBAccountRequest, Builder> {

      private bool resultIsReadOnly;
      private BindingFBAccountRequest result;
      
      public Builder() {
        result = BindingFBAccountRequest.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(BindingFBAccountRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On the first change after the builder shares a message, this allocates a new message,
      /// clears the flag and merges the old values into the copy. The flag must be cleared before
      /// MergeFrom runs, because MergeFrom calls PrepareBuilder again and would otherwise loop.
      /// Skipping this step would write into the shared instance.
      /// </summary>
      private BindingFBAccountRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          BindingFBAccountRequest original = result;
          result = new BindingFBAccountRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override BindingFBAccountRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default rather than clearing fields in place, so a message
      /// already returned by BuildPartial stays unchanged.
      /// </summary>
      public override Builder Clear() {
        result = BindingFBAccountRequest.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. A private, mutable one is copied so
      /// that later edits to either builder don't reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override BindingFBAccountRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.BindingFBAccountRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only and hands it out. Any later setter on this builder copies it
      /// first, so the returned message no longer changes.
      /// </summary>
      public override BindingFBAccountRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of this exact type takes the field-by-field path; any other message goes to the
      /// base merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is BindingFBAccountRequest) {
          return MergeFrom((BindingFBAccountRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// The default instance carries no set fields, so merging it is skipped by reference check.
      /// Only fields present in other overwrite this builder's values; absent ones leave existing
      /// values untouched.
      /// </summary>
      public override Builder MergeFrom(BindingFBAccountRequest other) {
        if (other == global::com.norbelio.common.proto.client.BindingFBAccountRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasXdId) {
          XdId = other.XdId;
        }
        if (other.HasExt) {
          Ext = other.Ext;
        }
        if (other.HasGuestId) {
          GuestId = other.GuestId;
        }
        if (other.HasInGame) {
          InGame = other.InGame;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports the end of input. A repeated field overwrites the earlier
      /// value, so the last occurrence wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Some inputs report fields by name with a zero tag. The name is looked up in the sorted
          // array and turned into its numeric tag. For example, "guestId" is found at index 1,
          // giving tag 26. Names that are not found go to the unknown-field handler.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_bindingFBAccountRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _bindingFBAccountRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is treated as malformed input and throws.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag finishes this message when it is nested in a group. Any other
              // unrecognized tag is passed on as an unknown field.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // ReadString fills the field through the ref argument, and its return value becomes
              // the presence flag.
              result.hasXdId = input.ReadString(ref result.xdId_);
              break;
            }
            case 18: {
              result.hasExt = input.ReadString(ref result.ext_);
              break;
            }
            case 26: {
              result.hasGuestId = input.ReadString(ref result.guestId_);
              break;
            }
            case 34: {
              result.hasInGame = input.ReadString(ref result.inGame_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasXdId {
        get { return result.hasXdId; }
      }
      public string XdId {
        get { return result.XdId; }
        set { SetXdId(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
      /// unchanged. Use ClearXdId to remove the value instead.
      /// </summary>
      public Builder SetXdId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasXdId = true;
        result.xdId_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the stored value, so later hashing, equality and serialization
      /// treat the field as absent.
      /// </summary>
      public Builder ClearXdId() {
        PrepareBuilder();
        result.hasXdId = false;
        result.xdId_ = "";
        return this;
      }
      
      public bool HasExt {
        get { return result.hasExt; }
      }
      public string Ext {
        get { return result.Ext; }
        set { SetExt(value); }
      }
      /// <summary>
      /// Same as SetXdId: a null value throws before any copy or change happens.
      /// </summary>
      public Builder SetExt(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasExt = true;
        result.ext_ = value;
        return this;
      }
      public Builder ClearExt() {
        PrepareBuilder();
        result.hasExt = false;
        result.ext_ = "";
        return this;
      }
      
      public bool HasGuestId {
        get { return result.hasGuestId; }
      }
      public string GuestId {
        get { return result.GuestId; }
        set { SetGuestId(value); }
      }
      /// <summary>
      /// A null argument throws before the shared message is copied; an empty string is accepted
      /// and marked present.
      /// </summary>
      public Builder SetGuestId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGuestId = true;
        result.guestId_ = value;
        return this;
      }
      public Builder ClearGuestId() {
        PrepareBuilder();
        result.hasGuestId = false;
        result.guestId_ = "";
        return this;
      }
      
      public bool HasInGame {
        get { return result.hasInGame; }
      }
      public string InGame {
        get { return result.InGame; }
        set { SetInGame(value); }
      }
      /// <summary>
      /// Setting a value marks it present, so even an empty string is encoded and counted in
      /// SerializedSize.
      /// </summary>
      public Builder SetInGame(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasInGame = true;
        result.inGame_ = value;
        return this;
      }
      /// <summary>
      /// After clearing, the builder's getter returns an empty string and the presence flag is
      /// false.
      /// </summary>
      public Builder ClearInGame() {
        PrepareBuilder();
        result.hasInGame = false;
        result.inGame_ = "";
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor runs that type's static initialization before this message
    /// type is first used. The comparison result is discarded.
    /// </summary>
    static BindingFBAccountRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
