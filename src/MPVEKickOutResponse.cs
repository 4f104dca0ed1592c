/*
 * Holds a protobuf-lite message with a 64-bit user id (field 1), a 32-bit server id (field 2) and
 * a repeated list of user token strings (field 3). The two scalar fields carry presence flags,
 * while the token list is simply empty when absent. A nested Builder shares an immutable result
 * until its first edit, then copies it into a private instance; BuildPartial seals the result, and
 * MakeReadOnly freezes the token list. Parsing and merging add tokens to the existing list rather
 * than replacing it, so merging two messages joins their tokens.
 */
namespace com.norbelio.common.proto.client {
  #region msg/client/MPVEKickOutResponse.cs
  #region Designer generated code

  using pb = global::Google.ProtocolBuffers;
  using pbc = global::Google.ProtocolBuffers.Collections;
  using pbd = global::Google.ProtocolBuffers.Descriptors;
  using scg = global::System.Collections.Generic;
  public sealed class MPVEKickOutResponse : pb::GeneratedMessageLite<MPVEKickOutResponse, MPVEKickOutResponse.Builder> {
    /// <summary>
    /// Shared empty message with no field set. New builders start from it, and MergeFrom skips it
    /// by reference.
    /// </summary>
    private static readonly MPVEKickOutResponse defaultInstance = new MPVEKickOutResponse().MakeReadOnly();
    /// <summary>
    /// Sorted by ordinal name order for Array.BinarySearch in MergeFrom. The tag array below is
    /// parallel to it.
    /// </summary>
    private static readonly string[] _mPVEKickOutResponseFieldNames = new string[] { "serverId", "userId", "userToken" };
    /// <summary>
    /// The tags are field number shifted left three bits plus wire type: serverId (2&lt;&lt;3)|0 =
    /// 16, userId (1&lt;&lt;3)|0 = 8, and userToken (3&lt;&lt;3)|2 = 26 for length-delimited
    /// strings.
    /// </summary>
    private static readonly uint[] _mPVEKickOutResponseFieldTags = new uint[] { 16, 8, 26 };

    private MPVEKickOutResponse() { }

    public static MPVEKickOutResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override MPVEKickOutResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MPVEKickOutResponse ThisMessage {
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

    public const int ServerIdFieldNumber = 2;
    private bool hasServerId;
    private int serverId_;
    public bool HasServerId {
      get { return hasServerId; }
    }
    public int ServerId {
      get { return serverId_; }
    }
    
    public const int UserTokenFieldNumber = 3;
    /// <summary>
    /// Backing list for field 3. MakeReadOnly freezes it once the message is built, and the Builder
    /// edits it only after PrepareBuilder has given the builder its own copy.
    /// </summary>
    private pbc::PopsicleList<string> userToken_ = new pbc::PopsicleList<string>();
    public scg::IList<string> UserTokenList {
      // Returns a read-only view, so callers holding a built message cannot add or remove tokens
      // through it.
      get { return pbc::Lists.AsReadOnly(userToken_); }
    }
    public int UserTokenCount {
      get { return userToken_.Count; }
    }
    public string GetUserToken(int index) {
      return userToken_[index];
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // Names are in sorted order, so index 1 is userId, 0 is serverId and 2 is userToken.
      string[] field_names = _mPVEKickOutResponseFieldNames;
      if (hasUserId) {
        output.WriteInt64(1, field_names[1], UserId);
      }
      if (hasServerId) {
        output.WriteInt32(2, field_names[0], ServerId);
      }
      // An absent list and an empty list are the same here: nothing is written when there are no
      // tokens.
      if (userToken_.Count > 0) {
        output.WriteStringArray(3, field_names[2], userToken_);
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
        if (hasServerId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, ServerId);
        }
        {
          // Each repeated string costs its length-prefixed size plus one tag byte, since tag 26
          // fits in one varint byte. For the tokens "ab" and "xyz" this is (1+2)+(1+3) = 7, plus 2
          // tag bytes, giving 9.
          int dataSize = 0;
          foreach (string element in UserTokenList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          size += 1 * userToken_.Count;
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasUserId) hash ^= userId_.GetHashCode();
      if (hasServerId) hash ^= serverId_.GetHashCode();
      // XOR over the tokens ignores their order, so lists holding the same tokens in a different
      // order hash alike; Equals still tells them apart. A token present twice cancels itself out
      // of the hash.
      foreach(string i in userToken_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      MPVEKickOutResponse other = obj as MPVEKickOutResponse;
      if (other == null) return false;
      if (hasUserId != other.hasUserId || (hasUserId && !userId_.Equals(other.userId_))) return false;
      if (hasServerId != other.hasServerId || (hasServerId && !serverId_.Equals(other.serverId_))) return false;
      // The token lists must have the same length and the same strings in the same order.
      if(userToken_.Count != other.userToken_.Count) return false;
      for (int ix=0; ix < userToken_.Count; ix++)
        if(!userToken_[ix].Equals(other.userToken_[ix])) return false;
      return true;
    }

    public static MPVEKickOutResponse ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload creates a fresh Builder, merges the input into it and seals the
      // result with BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MPVEKickOutResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MPVEKickOutResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MPVEKickOutResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MPVEKickOutResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MPVEKickOutResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static MPVEKickOutResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MPVEKickOutResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MPVEKickOutResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MPVEKickOutResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private MPVEKickOutResponse MakeReadOnly() {
      // Freezes the token list, so the tokens of a built message cannot change after BuildPartial
      // returns it.
      userToken_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MPVEKickOutResponse prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    public sealed class Builder : pb::GeneratedBuilderLite<MPVEKickOutResponse, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// True while result may be shared with the default instance, a prototype or a built message,
      /// and so must not be edited in place.
      /// </summary>
      private bool resultIsReadOnly;
      private MPVEKickOutResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MPVEKickOutResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step: the new instance comes with its own empty list, and MergeFrom adds the
      /// original's tokens to it, so a shared or frozen list is never edited. On that inner call
      /// the flag is already false, so there is no recursion.
      /// </summary>
      private MPVEKickOutResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          MPVEKickOutResponse original = result;
          result = new MPVEKickOutResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MPVEKickOutResponse MessageBeingBuilt {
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
      /// A shared read-only result can be handed over as is. An editable one is copied, so the two
      /// builders do not share a token list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override MPVEKickOutResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.MPVEKickOutResponse.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result read-only and freezes its list before returning it, so the next edit on
      /// this builder works on a fresh copy.
      /// </summary>
      public override MPVEKickOutResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MPVEKickOutResponse) {
          return MergeFrom((MPVEKickOutResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(MPVEKickOutResponse other) {
        // Reference check: merging the empty default changes nothing, so it returns before any
        // copy is made.
        if (other == global::com.norbelio.common.proto.client.MPVEKickOutResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUserId) {
          UserId = other.UserId;
        }
        if (other.HasServerId) {
          ServerId = other.ServerId;
        }
        // The scalar fields set on other overwrite this builder's values, but tokens are appended
        // after those already present.
        if (other.userToken_.Count != 0) {
          result.userToken_.Add(other.userToken_);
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
            int field_ordinal = global::System.Array.BinarySearch(_mPVEKickOutResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _mPVEKickOutResponseFieldTags[field_ordinal];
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
              // unknown tag goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasUserId = input.ReadInt64(ref result.userId_);
              break;
            }
            case 16: {
              result.hasServerId = input.ReadInt32(ref result.serverId_);
              break;
            }
            case 26: {
              // Appends what is read for this tag to the result's list, so tokens from every
              // field-3 entry in the input build up in order.
              input.ReadStringArray(tag, field_name, result.userToken_);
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
      
      public bool HasServerId {
        get { return result.hasServerId; }
      }
      public int ServerId {
        get { return result.ServerId; }
        set { SetServerId(value); }
      }
      public Builder SetServerId(int value) {
        PrepareBuilder();
        result.hasServerId = true;
        result.serverId_ = value;
        return this;
      }
      public Builder ClearServerId() {
        PrepareBuilder();
        result.hasServerId = false;
        result.serverId_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<string> UserTokenList {
        // Hands out the builder's own mutable list after PrepareBuilder, so changes made through
        // it edit this builder's message directly. A reference kept past BuildPartial points at
        // the frozen list of the built message.
        get { return PrepareBuilder().userToken_; }
      }
      public int UserTokenCount {
        get { return result.UserTokenCount; }
      }
      public string GetUserToken(int index) {
        return result.GetUserToken(index);
      }
      public Builder SetUserToken(int index, string value) {
        // Null tokens are refused, and the index must fall within the current list.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.userToken_[index] = value;
        return this;
      }
      public Builder AddUserToken(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.userToken_.Add(value);
        return this;
      }
      public Builder AddRangeUserToken(scg::IEnumerable<string> values) {
        // The values are appended in their given order, after the tokens already present.
        PrepareBuilder();
        result.userToken_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the builder's own list, after which the field counts as absent and is not written.
      /// </summary>
      public Builder ClearUserToken() {
        PrepareBuilder();
        result.userToken_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Runs before the first use of this type and touches ClientProtocol.Descriptor, so that type's
    /// static setup runs first.
    /// </summary>
    static MPVEKickOutResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}
#endregion Designer generated code
