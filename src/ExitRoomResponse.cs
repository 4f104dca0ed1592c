/*
 * Defines an immutable protocol buffer message with a string room id (field 1), an optional nested
 * RoomUserInfoPush message (field 2) and a repeated list of user token strings (field 3), together
 * with its Builder. Parsing runs a fresh Builder through MergeFrom and BuildParsed. The Builder
 * writes only to a private copy it makes on its first change. When both sides carry a nested
 * message, it is merged field by field, and every merge appends token lists instead of replacing
 * them. Building freezes the token list, so a built message's tokens cannot be modified.
 */
namespace com.norbelio.common.proto.client {
  using pb = global::Google.ProtocolBuffers;
  using pbc = global::Google.ProtocolBuffers.Collections;
  using scg = global::System.Collections.Generic;

  public sealed class ExitRoomResponse : Google.ProtocolBuffers.GeneratedMessageLite<ExitRoomResponse, ExitRoomResponse.Builder> {
    #region Static Variables
    private static readonly ExitRoomResponse defaultInstance = new ExitRoomResponse().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for the BinarySearch in MergeFrom; the tags array is parallel to it. All
    /// three fields are length-delimited (wire type 2), so each tag is field*8+2: 10, 18 and 26.
    /// </summary>
    private static readonly string[] _exitRoomResponseFieldNames = new string[] { "roomId", "roomUserInfoPush", "userToken" };
    private static readonly uint[] _exitRoomResponseFieldTags = new uint[] { 10, 18, 26 };
    #endregion
    #region Constructors
    private ExitRoomResponse() { }
    static ExitRoomResponse() {
      // Reading the descriptor makes ClientProtocol's static initialisation run first.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    public static ExitRoomResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ExitRoomResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ExitRoomResponse ThisMessage {
      get { return this; }
    }
    #endregion
    
    #region Lite runtime methods
    public override int GetHashCode() {
      // XOR of the type hash, each present single field and every token. XOR ignores order, so
      // token lists that differ only in order hash alike even though Equals tells them apart.
      int hash = GetType().GetHashCode();
      if (hasRoomId) hash ^= roomId_.GetHashCode();
      if (hasRoomUserInfoPush) hash ^= roomUserInfoPush_.GetHashCode();
      foreach(string i in userToken_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ExitRoomResponse other = obj as ExitRoomResponse;
      if (other == null) return false;
      if (hasRoomId != other.hasRoomId || (hasRoomId && !roomId_.Equals(other.roomId_))) return false;
      if (hasRoomUserInfoPush != other.hasRoomUserInfoPush || (hasRoomUserInfoPush && !roomUserInfoPush_.Equals(other.roomUserInfoPush_))) return false;
      // Token lists must have the same length and the same string at each position, so order
      // matters.
      if(userToken_.Count != other.userToken_.Count) return false;
      for(int ix=0; ix < userToken_.Count; ix++)
        if(!userToken_[ix].Equals(other.userToken_[ix])) return false;
      return true;
    }
    
    public static ExitRoomResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ExitRoomResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ExitRoomResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ExitRoomResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ExitRoomResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ExitRoomResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static ExitRoomResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ExitRoomResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ExitRoomResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ExitRoomResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private ExitRoomResponse MakeReadOnly() {
      // Freezes the token list so that neither the built message nor a builder still sharing it
      // can add to it; PrepareBuilder gives a builder a fresh list before any change.
      userToken_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ExitRoomResponse prototype) {
      return new Builder(prototype);
    }
    #endregion
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<ExitRoomResponse, Builder> {
      /// <summary>
      /// While resultIsReadOnly is true, result is shared and must not be written; every mutator
      /// calls PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private ExitRoomResponse result;
      public Builder() {
        result = ExitRoomResponse.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ExitRoomResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
    
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Replaces a read-only result with a new instance that owns a new empty token list, then
      /// merges the old fields in. The flag is cleared first because MergeFrom calls
      /// PrepareBuilder. The merge appends tokens to the new list, so the original's frozen list is
      /// never touched.
      /// </summary>
      private ExitRoomResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          ExitRoomResponse original = result;
          result = new ExitRoomResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      protected override ExitRoomResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Drops the private copy by pointing back at the shared default; a message returned
        // earlier keeps its fields.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared because both builders copy before writing; a writable
        // one is merged into a new builder so no token list is shared.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ExitRoomResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.ExitRoomResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns result. The builder then treats it as shared, so later changes go to a
      /// fresh copy and the returned message, token list included, stays as built.
      /// </summary>
      public override ExitRoomResponse BuildPartial() {
      	if (resultIsReadOnly) {
      	  return result;
      	}
      	resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ExitRoomResponse) {
          return MergeFrom((ExitRoomResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ExitRoomResponse other) {
        // Merging the default changes nothing, so this returns without copying. RoomId is
        // overwritten only when other has it, the nested message merges into any existing one, and
        // other's tokens are appended after this builder's: [a] merged with [b, c] gives [a, b,
        // c].
        if (other == global::com.norbelio.common.proto.client.ExitRoomResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRoomId) {
          RoomId = other.RoomId;
        }
        if (other.HasRoomUserInfoPush) {
          MergeRoomUserInfoPush(other.RoomUserInfoPush);
        }
        if (other.userToken_.Count != 0) {
          result.userToken_.Add(other.userToken_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // A field that occurs again is handled by kind: field 1 is overwritten, field 2 merges
        // into the existing nested message, and field 3 appends tokens.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-keyed input arrives with tag 0 and a name, and the parallel arrays map the name
          // to its tag: "userToken" is index 2, tag 26. Unknown names are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_exitRoomResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _exitRoomResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is invalid.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends the enclosing group, so parsing returns without reading
              // further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              result.hasRoomId = input.ReadString(ref result.roomId_);
              break;
            }
            case 18: {
              // Starts from any nested message already read, so a second occurrence of field 2
              // merges into the first instead of replacing it. The result is stored through the
              // property setter, which marks the field present.
              global::com.norbelio.common.proto.client.RoomUserInfoPush.Builder subBuilder = global::com.norbelio.common.proto.client.RoomUserInfoPush.CreateBuilder();
              if (result.hasRoomUserInfoPush) {
                subBuilder.MergeFrom(RoomUserInfoPush);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RoomUserInfoPush = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              // Appends the strings read here to the existing list instead of replacing it.
              input.ReadStringArray(tag, field_name, result.userToken_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Property accessors
      public bool HasRoomId {
        get { return result.hasRoomId; }
      }
      public string RoomId {
        get { return result.RoomId; }
        set { SetRoomId(value); }
      }
      public Builder SetRoomId(string value) {
      	// Null is rejected before the builder is touched; ClearRoomId is the way to unset.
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
      
      public bool HasRoomUserInfoPush {
        get { return result.hasRoomUserInfoPush; }
      }
      public global::com.norbelio.common.proto.client.RoomUserInfoPush RoomUserInfoPush {
        get { return result.RoomUserInfoPush; }
        set { SetRoomUserInfoPush(value); }
      }
      public Builder SetRoomUserInfoPush(global::com.norbelio.common.proto.client.RoomUserInfoPush value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRoomUserInfoPush = true;
        result.roomUserInfoPush_ = value;
        return this;
      }
      public Builder SetRoomUserInfoPush(global::com.norbelio.common.proto.client.RoomUserInfoPush.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRoomUserInfoPush = true;
        // Builds the given builder at once and stores that message, so only the state the builder
        // had at this call is kept.
        result.roomUserInfoPush_ = builderForValue.Build();
        return this;
      }
      public Builder MergeRoomUserInfoPush(global::com.norbelio.common.proto.client.RoomUserInfoPush value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // When a non-default nested message is already set, the two merge field by field through a
        // builder seeded with the current one; otherwise value replaces it. Either way the
        // presence flag ends up set.
        if (result.hasRoomUserInfoPush &&
            result.roomUserInfoPush_ != global::com.norbelio.common.proto.client.RoomUserInfoPush.DefaultInstance) {
            result.roomUserInfoPush_ =
              global::com.norbelio.common.proto.client.RoomUserInfoPush.CreateBuilder(result.roomUserInfoPush_).MergeFrom(value).BuildPartial();
        } else {
          result.roomUserInfoPush_ = value;
        }
        result.hasRoomUserInfoPush = true;
        return this;
      }
      public Builder ClearRoomUserInfoPush() {
        PrepareBuilder();
        result.hasRoomUserInfoPush = false;
        // Storing null is allowed because the message's RoomUserInfoPush getter substitutes the
        // default instance.
        result.roomUserInfoPush_ = null;
        return this;
      }
      
      public pbc::IPopsicleList<string> UserTokenList {
        // Returns the builder's own mutable list after PrepareBuilder, so edits made through it
        // land in the message being built and never in a frozen one.
        get { return PrepareBuilder().userToken_; }
      }
      public int UserTokenCount {
        get { return result.UserTokenCount; }
      }
      public string GetUserToken(int index) {
        return result.GetUserToken(index);
      }
      public Builder SetUserToken(int index, string value) {
        // Null is rejected; the index must address an existing token.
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
        PrepareBuilder();
        // Appends all values in order, after the existing tokens.
        result.userToken_.Add(values);
        return this;
      }
      public Builder ClearUserToken() {
        PrepareBuilder();
        // Empties only the builder's private list; PrepareBuilder made that copy, so built
        // messages keep their tokens.
        result.userToken_.Clear();
        return this;
      }
      #endregion
    }
    
    public const int RoomIdFieldNumber = 1;
    private bool hasRoomId;
    private string roomId_ = "";
    public bool HasRoomId {
      get { return hasRoomId; }
    }
    public string RoomId {
      get { return roomId_; }
    }
    
    public const int RoomUserInfoPushFieldNumber = 2;
    private bool hasRoomUserInfoPush;
    /// <summary>
    /// Null until set; the getter below returns the default instance in its place so callers never
    /// get null.
    /// </summary>
    private global::com.norbelio.common.proto.client.RoomUserInfoPush roomUserInfoPush_;
    public bool HasRoomUserInfoPush {
      get { return hasRoomUserInfoPush; }
    }
    public global::com.norbelio.common.proto.client.RoomUserInfoPush RoomUserInfoPush {
      get { return roomUserInfoPush_ ?? global::com.norbelio.common.proto.client.RoomUserInfoPush.DefaultInstance; }
    }
    
    public const int UserTokenFieldNumber = 3;
    /// <summary>
    /// Each instance owns its list; MakeReadOnly freezes it when the message is built.
    /// </summary>
    private pbc::PopsicleList<string> userToken_ = new pbc::PopsicleList<string>();
    public scg::IList<string> UserTokenList {
      // Wrapped read-only so the tokens cannot be changed through this property.
      get { return pbc::Lists.AsReadOnly(userToken_); }
    }
    public int UserTokenCount {
      get { return userToken_.Count; }
    }
    public string GetUserToken(int index) {
      return userToken_[index];
    }
    
    /// <summary>
    /// Always true, because no field is required.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _exitRoomResponseFieldNames;
      if (hasRoomId) {
        // Sorted-name array indexes: roomId 0, roomUserInfoPush 1, userToken 2. Fields are written
        // in field-number order.
        output.WriteString(1, field_names[0], RoomId);
      }
      if (hasRoomUserInfoPush) {
        output.WriteMessage(2, field_names[1], RoomUserInfoPush);
      }
      // An empty list writes nothing; otherwise each token is written as its own tagged,
      // length-prefixed entry.
      if (userToken_.Count > 0) {
        output.WriteStringArray(3, field_names[2], userToken_);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // -1 means not yet computed; the cache relies on the message not changing once built.
        if (size != -1) return size;
        
        size = 0;
        if (hasRoomId) {
          size += pb::CodedOutputStream.ComputeStringSize(1, RoomId);
        }
        if (hasRoomUserInfoPush) {
          // Counts the tag, the length prefix and the nested message's own serialized size.
          size += pb::CodedOutputStream.ComputeMessageSize(2, RoomUserInfoPush);
        }
        {
          // Each token costs its length prefix plus its text bytes, plus a one-byte tag, since 26
          // fits in a single varint byte. Example: tokens "ab" and "xyz" give data of 3 + 4 = 7,
          // plus 2 tags, for 9 bytes.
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
  }
}
