/*
 * Defines two Protocol Buffers lite message types and their builders. EnterRoomResponse carries a
 * room id string, a nested RoomUserInfoPush message and a repeated list of user token strings;
 * ExitRoomRequest carries a 64-bit user id and a room id string. A message is fixed once built.
 * Its Builder holds one result instance and copies it on the first write (PrepareBuilder), so
 * messages returned by BuildPartial and the shared DefaultInstance are not changed by later
 * builder calls. Parsing runs ParseFrom, then Builder.MergeFrom(input), then BuildParsed. Fields
 * are matched by wire tag or, when the stream gives only a name, through a sorted name table.
 * Writing goes through WriteTo, which emits only fields whose has-flag is set, and SerializedSize,
 * which caches its count.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {

  #region Messages

  /// <summary>
  /// Response message for entering a room; the constructor is private, so instances come only from
  /// Builder, ParseFrom or DefaultInstance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed class EnterRoomResponse : pb::GeneratedMessageLite<EnterRoomResponse, EnterRoomResponse.Builder> {
    private EnterRoomResponse() { }
    /// <summary>
    /// Shared empty instance, frozen when the type initializes; builders start from it and compare
    /// against it by reference to skip merges that would change nothing.
    /// </summary>
    private static readonly EnterRoomResponse defaultInstance = new EnterRoomResponse().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order because MergeFrom binary-searches this array; index i
    /// pairs with entry i of the tag array below, so both arrays must be reordered together.
    /// </summary>
    private static readonly string[] _enterRoomResponseFieldNames = new string[] { "roomId", "roomUserInfoPush", "userToken" };
    /// <summary>
    /// Each tag is the field number times 8 plus wire type 2 (length-delimited): field 1 gives 10,
    /// field 2 gives 18, field 3 gives 26.
    /// </summary>
    private static readonly uint[] _enterRoomResponseFieldTags = new uint[] { 10, 18, 26 };
    public static EnterRoomResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override EnterRoomResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override EnterRoomResponse ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// The flag separates an unset room id from one explicitly set to the default value; only a set
    /// field is written, hashed or compared.
    /// </summary>
    private bool hasRoomId;
    private string roomId_ = "";
    public const int RoomIdFieldNumber = 1;
    public bool HasRoomId {
      get { return hasRoomId; }
    }
    public string RoomId {
      get { return roomId_; }
    }

    private bool hasRoomUserInfoPush;
    private global::com.norbelio.common.proto.client.RoomUserInfoPush roomUserInfoPush_;
    public const int RoomUserInfoPushFieldNumber = 2;
    public bool HasRoomUserInfoPush {
      get { return hasRoomUserInfoPush; }
    }
    public global::com.norbelio.common.proto.client.RoomUserInfoPush RoomUserInfoPush {
      // Falls back to RoomUserInfoPush.DefaultInstance, so callers get a non-null message even
      // when the field is unset or the builder cleared it to null.
      get { return roomUserInfoPush_ ?? global::com.norbelio.common.proto.client.RoomUserInfoPush.DefaultInstance; }
    }

    /// <summary>
    /// The repeated field is held in a list that MakeReadOnly freezes when the message is built;
    /// the message exposes it only through a read-only wrapper.
    /// </summary>
    private pbc::PopsicleList<string> userToken_ = new pbc::PopsicleList<string>();
    public const int UserTokenFieldNumber = 3;
    public scg::IList<string> UserTokenList {
      get { return pbc::Lists.AsReadOnly(userToken_); }
    }
    public int UserTokenCount {
      get { return userToken_.Count; }
    }
    public string GetUserToken(int index) {
      return userToken_[index];
    }

    /// <summary>
    /// No field of this message is required, so the check returns true without inspecting any
    /// field.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _enterRoomResponseFieldNames;
      // Fields are written in field-number order, and only when their has-flag is set; the token
      // list is written only when it holds at least one token.
      if (hasRoomId) {
        output.WriteString(1, field_names[0], RoomId);
      }
      if (hasRoomUserInfoPush) {
        output.WriteMessage(2, field_names[1], RoomUserInfoPush);
      }
      if (userToken_.Count > 0) {
        output.WriteStringArray(3, field_names[2], userToken_);
      }
    }

    /// <summary>
    /// -1 marks the size as not yet computed; a computed size is 0 or more, so the marker cannot
    /// collide with a real value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasRoomId) {
          size += pb::CodedOutputStream.ComputeStringSize(1, RoomId);
        }
        if (hasRoomUserInfoPush) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, RoomUserInfoPush);
        }
        {
          // Each token costs its length-prefixed byte count plus one tag byte, since tag 26 fits
          // in a single varint byte; for example, tokens "ab" and "xyz" add (1+2)+(1+3)=7 data
          // bytes plus 2 tag bytes, 9 in all.
          int dataSize = 0;
          foreach (string element in UserTokenList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          size += 1 * userToken_.Count;
        }
        // Cached, so later WriteTo calls and size queries skip the recount.
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each set field, so unset fields add nothing; XOR
      // ignores token order, which still agrees with Equals because equal messages hold the same
      // tokens.
      int hash = GetType().GetHashCode();
      if (hasRoomId) hash ^= roomId_.GetHashCode();
      if (hasRoomUserInfoPush) hash ^= roomUserInfoPush_.GetHashCode();
      foreach(string i in userToken_)
        hash ^= i.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      EnterRoomResponse other = obj as EnterRoomResponse;
      if (other == null) return false;
      // A field counts as equal only if both sides agree on whether it is set and, when it is set,
      // on its value.
      if (hasRoomId != other.hasRoomId || (hasRoomId && !roomId_.Equals(other.roomId_))) return false;
      if (hasRoomUserInfoPush != other.hasRoomUserInfoPush || (hasRoomUserInfoPush && !roomUserInfoPush_.Equals(other.roomUserInfoPush_))) return false;
      // Token lists must match in length and element by element, in order.
      if(userToken_.Count != other.userToken_.Count) return false;
      for(int ix=0; ix < userToken_.Count; ix++) {
        if(!userToken_[ix].Equals(other.userToken_[ix])) return false;
      }
      return true;
    }

    /// <summary>
    /// Each overload fills a fresh builder from the input and returns the finished message through
    /// BuildParsed.
    /// </summary>
    public static EnterRoomResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static EnterRoomResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static EnterRoomResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static EnterRoomResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static EnterRoomResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static EnterRoomResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix and then one message of that length, so several messages can follow
    /// one another on the same stream.
    /// </summary>
    public static EnterRoomResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static EnterRoomResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static EnterRoomResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static EnterRoomResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the token list so the built message cannot be changed through it; returns this so it
    /// can be chained at the end of a build.
    /// </summary>
    private EnterRoomResponse MakeReadOnly() {
      userToken_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// CreateBuilder starts from the empty default; CreateBuilder(prototype) and ToBuilder start
    /// from an existing message, which is not copied until the first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(EnterRoomResponse prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<EnterRoomResponse, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype, or a message already
      /// returned by BuildPartial) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private EnterRoomResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(EnterRoomResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step that every mutator calls first: it swaps a shared result for a fresh
      /// instance and merges the old values into it. The flag is cleared before MergeFrom because
      /// MergeFrom itself calls PrepareBuilder; with the flag still true it would recurse without
      /// end.
      /// </summary>
      private EnterRoomResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          EnterRoomResponse original = result;
          result = new EnterRoomResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Asking for the message being built forces a private copy, so the base class may write into
      /// it.
      /// </summary>
      protected override EnterRoomResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instead of clearing fields, so a message already
      /// returned by BuildPartial keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// The clone may share a read-only result; a private result is copied by merging, so the two
      /// builders never write into the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override EnterRoomResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.EnterRoomResponse.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result shared before returning it, so the next mutator on this builder copies it
      /// and the returned message stays unchanged; a second call with no change in between returns
      /// the same instance.
      /// </summary>
      public override EnterRoomResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Uses the typed overload when the message is an EnterRoomResponse; any other message type
      /// goes to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is EnterRoomResponse) {
          return MergeFrom((EnterRoomResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// A set room id in other overwrites this one, a set sub-message is merged field by field,
      /// and tokens are appended: tokens [a] merged with [b, c] become [a, b, c]. Merging the
      /// default instance returns at once, with no copy made.
      /// </summary>
      public override Builder MergeFrom(EnterRoomResponse other) {
        if (other == global::com.norbelio.common.proto.client.EnterRoomResponse.DefaultInstance) return this;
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

      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears, which marks the end of this
      /// message when it is nested as a group.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Some input streams report a field by name with tag 0. The name is mapped to its wire
          // tag through the sorted name table, and an unknown name is passed to ParseUnknownField
          // and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_enterRoomResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _enterRoomResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 with no name is not a valid field, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognised tags go to ParseUnknownField rather than being rejected, so input
              // carrying field numbers this type does not define still parses.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // ReadString returns whether a value was read, and that result becomes the has-flag.
              result.hasRoomId = input.ReadString(ref result.roomId_);
              break;
            }
            case 18: {
              // A sub-message already present is merged with the incoming one rather than
              // replaced, so a field that appears twice in the stream combines both copies.
              global::com.norbelio.common.proto.client.RoomUserInfoPush.Builder subBuilder = global::com.norbelio.common.proto.client.RoomUserInfoPush.CreateBuilder();
              if (result.hasRoomUserInfoPush) {
                subBuilder.MergeFrom(RoomUserInfoPush);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RoomUserInfoPush = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              // Appends to the existing list, so repeated occurrences of tag 26 add up their
              // tokens.
              input.ReadStringArray(tag, field_name, result.userToken_);
              break;
            }
          }
        }
        
        return this;
      }


      public bool HasRoomId {
        get { return result.hasRoomId; }
      }
      public string RoomId {
        get { return result.RoomId; }
        set { SetRoomId(value); }
      }
      /// <summary>
      /// Null is rejected before the copy-on-write step, so a failed call leaves the builder
      /// unchanged.
      /// </summary>
      public Builder SetRoomId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRoomId = true;
        result.roomId_ = value;
        return this;
      }
      /// <summary>
      /// Resets the field to the unset state with its default value, matching a freshly built
      /// message.
      /// </summary>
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
      /// <summary>
      /// Stores the message built from builderForValue at the time of this call.
      /// </summary>
      public Builder SetRoomUserInfoPush(global::com.norbelio.common.proto.client.RoomUserInfoPush.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRoomUserInfoPush = true;
        result.roomUserInfoPush_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When the field already holds a non-default sub-message, a copy of it is built with value's
      /// fields merged on top. When the field is unset or holds the default instance, value is
      /// stored as it is. For example, an existing push with one field set, merged with a value
      /// that sets another field, yields a push with both fields set.
      /// </summary>
      public Builder MergeRoomUserInfoPush(global::com.norbelio.common.proto.client.RoomUserInfoPush value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRoomUserInfoPush &&
            result.roomUserInfoPush_ != global::com.norbelio.common.proto.client.RoomUserInfoPush.DefaultInstance) {
            result.roomUserInfoPush_ =
            global::com.norbelio.common.proto.client.RoomUserInfoPush.CreateBuilder(result.roomUserInfoPush_)
              .MergeFrom(value)
              .BuildPartial();
        } else {
          result.roomUserInfoPush_ = value;
        }
        result.hasRoomUserInfoPush = true;
        return this;
      }
      /// <summary>
      /// Sets the stored reference to null; readers still get the default instance through the
      /// message's RoomUserInfoPush getter.
      /// </summary>
      public Builder ClearRoomUserInfoPush() {
        PrepareBuilder();
        result.hasRoomUserInfoPush = false;
        result.roomUserInfoPush_ = null;
        return this;
      }

      /// <summary>
      /// Returns the builder's live list after the copy-on-write step, so edits made through it
      /// change this builder's result directly.
      /// </summary>
      public pbc::IPopsicleList<string> UserTokenList {
        get { return PrepareBuilder().userToken_; }
      }
      public int UserTokenCount {
        get { return result.UserTokenCount; }
      }
      public string GetUserToken(int index) {
        return result.GetUserToken(index);
      }
      public Builder SetUserToken(int index, string value) {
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
      /// <summary>
      /// Appends the elements of values in enumeration order after any tokens already present.
      /// </summary>
      public Builder AddRangeUserToken(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.userToken_.Add(values);
        return this;
      }
      public Builder ClearUserToken() {
        PrepareBuilder();
        result.userToken_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor makes that type's static initialization run before this
    /// message type is first used; the result of the comparison is discarded.
    /// </summary>
    static EnterRoomResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  /// <summary>
  /// Request message for leaving a room. It has no repeated field, so building it needs no freezing
  /// step.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed class ExitRoomRequest : pb::GeneratedMessageLite<ExitRoomRequest, ExitRoomRequest.Builder> {
    private ExitRoomRequest() { }
    private static readonly ExitRoomRequest defaultInstance = new ExitRoomRequest().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order for the binary search in MergeFrom, which puts roomId
    /// before userId even though userId is field 1; the tag array below follows the same order.
    /// </summary>
    private static readonly string[] _exitRoomRequestFieldNames = new string[] { "roomId", "userId" };
    /// <summary>
    /// roomId is field 2, length-delimited, so its tag is 2*8+2 = 18; userId is field 1, varint, so
    /// its tag is 1*8+0 = 8.
    /// </summary>
    private static readonly uint[] _exitRoomRequestFieldTags = new uint[] { 18, 8 };
    public static ExitRoomRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override ExitRoomRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ExitRoomRequest ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// The flag separates an unset user id from an explicit 0, since both hold 0 in the field.
    /// </summary>
    private bool hasUserId;
    private long userId_;
    public const int UserIdFieldNumber = 1;
    public bool HasUserId {
      get { return hasUserId; }
    }
    public long UserId {
      get { return userId_; }
    }

    private bool hasRoomId;
    private string roomId_ = "";
    public const int RoomIdFieldNumber = 2;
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
      string[] field_names = _exitRoomRequestFieldNames;
      // field_names is indexed by sorted position, not by field number: userId is field 1 at index
      // 1, and roomId is field 2 at index 0.
      if (hasUserId) {
        output.WriteInt64(1, field_names[1], UserId);
      }
      if (hasRoomId) {
        output.WriteString(2, field_names[0], RoomId);
      }
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasUserId) {
          // The size covers the tag byte plus the varint of the id; a negative id takes the full
          // ten varint bytes.
          size += pb::CodedOutputStream.ComputeInt64Size(1, UserId);
        }
        if (hasRoomId) {
          size += pb::CodedOutputStream.ComputeStringSize(2, RoomId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasUserId) hash ^= userId_.GetHashCode();
      if (hasRoomId) hash ^= roomId_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      ExitRoomRequest other = obj as ExitRoomRequest;
      if (other == null) return false;
      if (hasUserId != other.hasUserId || (hasUserId && !userId_.Equals(other.userId_))) return false;
      if (hasRoomId != other.hasRoomId || (hasRoomId && !roomId_.Equals(other.roomId_))) return false;
      return true;
    }

    public static ExitRoomRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static ExitRoomRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ExitRoomRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static ExitRoomRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ExitRoomRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static ExitRoomRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static ExitRoomRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ExitRoomRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ExitRoomRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ExitRoomRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// No field here can change after build, so there is nothing to freeze and the method just
    /// returns this.
    /// </summary>
    private ExitRoomRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ExitRoomRequest prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ExitRoomRequest, Builder> {
      private bool resultIsReadOnly;
      private ExitRoomRequest result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ExitRoomRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Same copy-on-write step as in EnterRoomResponse.Builder; the flag is cleared before
      /// MergeFrom, so the merge's own PrepareBuilder call finds nothing to copy.
      /// </summary>
      private ExitRoomRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          ExitRoomRequest original = result;
          result = new ExitRoomRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ExitRoomRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override ExitRoomRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.ExitRoomRequest.DefaultInstance; }
      }

      public override ExitRoomRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ExitRoomRequest) {
          return MergeFrom((ExitRoomRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Each set field in other overwrites this builder's value; unset fields leave it untouched,
      /// and the default instance returns at once.
      /// </summary>
      public override Builder MergeFrom(ExitRoomRequest other) {
        if (other == global::com.norbelio.common.proto.client.ExitRoomRequest.DefaultInstance) return this;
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
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-only tags are mapped through the sorted table: roomId to 18 and userId to 8.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_exitRoomRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _exitRoomRequestFieldTags[field_ordinal];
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
            case 8: {
              // ReadInt64 reads the varint value, and its return becomes the has-flag.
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
      /// <summary>
      /// The value is a value type, so there is no null check; any long, 0 included, marks the
      /// field as set.
      /// </summary>
      public Builder SetUserId(long value) {
        PrepareBuilder();
        result.hasUserId = true;
        result.userId_ = value;
        return this;
      }
      /// <summary>
      /// Clears the has-flag and resets the id to 0, so WriteTo, hashing and equality all leave it
      /// out.
      /// </summary>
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
    /// Reading ClientProtocol.Descriptor makes that type's static initialization run before this
    /// message type is first used.
    /// </summary>
    static ExitRoomRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
