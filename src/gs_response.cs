/*
 * Defines two protocol buffer lite messages, each filled through its own nested Builder.
 * EnterMPVPRoomResponse carries optional owner and guest SimplePlayerInfo records plus a list of
 * user token strings, and StartMPVPSelectActorRequest has no fields and encodes to zero bytes.
 * Each builder's result starts as the shared read-only default instance and is copied only on the
 * first change, so creating, cloning and clearing a builder copies nothing until a setter, merge
 * or parse runs. Parsing runs through the builder's MergeFrom loop, which maps numeric wire tags
 * or field names to fields. BuildPartial then freezes the result, so any later builder change
 * works on a fresh copy.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.norbelio.common.proto.client {
  public sealed partial class EnterMPVPRoomResponse : pb::GeneratedMessageLite<EnterMPVPRoomResponse, EnterMPVPRoomResponse.Builder> {
    #region Nested types
    public sealed partial class Builder : pb::GeneratedBuilderLite<EnterMPVPRoomResponse, Builder> {
      #region Fields
      /// <summary>
      /// The builder is copy-on-write, and this flag is true while result is shared: the default
      /// instance, a prototype passed in, or a message already returned by BuildPartial. Every
      /// mutator checks it through PrepareBuilder before writing.
      /// </summary>
      private bool resultIsReadOnly;
      private EnterMPVPRoomResponse result;
      #endregion

      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts from the shared empty default without allocating; the first mutation makes the
      /// copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Wraps an existing message without copying it (used by ToBuilder and Clone). The read-only
      /// flag keeps later edits from reaching cloneFrom.
      /// </summary>
      internal Builder(EnterMPVPRoomResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Makes result privately owned before a change: a shared instance is replaced by a new empty
      /// message and the old contents are merged back in. The flag is cleared before MergeFrom runs
      /// because MergeFrom itself calls PrepareBuilder, and with the flag still set that call would
      /// copy again and recurse without end.
      /// </summary>
      private EnterMPVPRoomResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          EnterMPVPRoomResponse original = result;
          result = new EnterMPVPRoomResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// Delegates to the message, whose IsInitialized always returns true.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Base-class access to the message under construction goes through PrepareBuilder, so it
      /// always gets a privately owned instance.
      /// </summary>
      protected override EnterMPVPRoomResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all fields by pointing back at the shared default instead of clearing in place, so a
      /// message returned earlier by BuildPartial keeps its contents.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be shared again, because both builders copy before changing it. A
      /// privately owned result has to be copied by merging into a new builder, or both builders
      /// would edit the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override EnterMPVPRoomResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.EnterMPVPRoomResponse.DefaultInstance; }
      }

      /// <summary>
      /// Hands out result and marks it shared, so the next builder change copies it instead of
      /// altering the returned message. Two calls in a row return the same instance, and no
      /// initialization check is made here.
      /// </summary>
      public override EnterMPVPRoomResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Other message types go to the base implementation, and a same-type argument takes the
      /// field-wise merge below.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is EnterMPVPRoomResponse) {
          return MergeFrom((EnterMPVPRoomResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Set sub-messages in other are merged field by field into the current ones, unset ones
      /// leave the current value, and tokens are appended, so duplicates are kept. For example,
      /// current tokens [a] merged with [a, b] give [a, a, b]. The reference check skips all work
      /// for the empty default.
      /// </summary>
      public override Builder MergeFrom(EnterMPVPRoomResponse other) {
        if (other == global::com.norbelio.common.proto.client.EnterMPVPRoomResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRoomOwner) {
          MergeRoomOwner(other.RoomOwner);
        }
        if (other.HasRoomGuest) {
          MergeRoomGuest(other.RoomGuest);
        }
        if (other.userToken_.Count != 0) {
          result.userToken_.Add(other.userToken_);
        }
        return this;
      }

      /// <summary>
      /// Uses the empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads fields until ReadTag reports the end of input or an end-group tag appears. A field
      /// seen more than once follows merge rules: message fields merge into what is already there,
      /// and strings are appended.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Input that names its fields (tag 0 plus a name) is mapped to a numeric tag by binary
          // search over the ordinally sorted name array. For example, "userToken" sits at index 2
          // and maps to 74. Unknown names go to ParseUnknownField, and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_enterMPVPRoomResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _enterMPVPRoomResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Each tag is the field number shifted left three bits, ORed with wire type 2
          // (length-delimited): 1<<3|2 = 10, 2<<3|2 = 18, 9<<3|2 = 74.
          switch (tag) {
            // A zero tag left after name lookup is not a valid field and aborts the parse.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside another
              // message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other tag goes to ParseUnknownField, including a known field number sent with
              // a different wire type, since that yields a different tag value.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Seeds the sub-builder with the current owner when one is set, so the incoming
              // bytes merge into it instead of replacing it.
              global::com.norbelio.common.proto.client.SimplePlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.SimplePlayerInfo.CreateBuilder();
              if (result.hasRoomOwner) {
                subBuilder.MergeFrom(RoomOwner);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property calls SetRoomOwner, which also sets hasRoomOwner.
              RoomOwner = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Same merge-then-assign steps as field 1, applied to the guest.
              global::com.norbelio.common.proto.client.SimplePlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.SimplePlayerInfo.CreateBuilder();
              if (result.hasRoomGuest) {
                subBuilder.MergeFrom(RoomGuest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RoomGuest = subBuilder.BuildPartial();
              break;
            }
            case 74: {
              // Appends the strings read for tag 74 to the existing token list.
              input.ReadStringArray(tag, field_name, result.userToken_);
              break;
            }
          }
        }

        return this;
      }

      #region Repeated fields

      #region RoomOwner
      public bool HasRoomOwner {
        get { return result.hasRoomOwner; }
      }

      /// <summary>
      /// Reading does not copy result; writing goes through SetRoomOwner, which rejects null.
      /// </summary>
      public global::com.norbelio.common.proto.client.SimplePlayerInfo RoomOwner {
        get { return result.RoomOwner; }
        set { SetRoomOwner(value); }
      }
      /// <summary>
      /// Replaces any existing owner outright. A null value throws before the builder is touched.
      /// </summary>
      public Builder SetRoomOwner(global::com.norbelio.common.proto.client.SimplePlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");

        PrepareBuilder();
        result.hasRoomOwner = true;
        result.roomOwner_ = value;
        return this;
      }
      /// <summary>
      /// Builds builderForValue immediately, so later changes to that builder do not reach this
      /// message.
      /// </summary>
      public Builder SetRoomOwner(global::com.norbelio.common.proto.client.SimplePlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");

        PrepareBuilder();
        result.hasRoomOwner = true;
        result.roomOwner_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default owner is already set, copies it into a new builder and merges value's
      /// set fields over it. When no owner is set, or it is the shared default instance, value is
      /// stored as is.
      /// </summary>
      public Builder MergeRoomOwner(global::com.norbelio.common.proto.client.SimplePlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRoomOwner &&
            result.roomOwner_ != global::com.norbelio.common.proto.client.SimplePlayerInfo.DefaultInstance) {
            result.roomOwner_ = global::com.norbelio.common.proto.client.SimplePlayerInfo.CreateBuilder(result.roomOwner_).MergeFrom(value).BuildPartial();
        } else {
          result.roomOwner_ = value;
        }
        result.hasRoomOwner = true;
        return this;
      }
      /// <summary>
      /// Stores null; the RoomOwner getter then returns SimplePlayerInfo.DefaultInstance, and
      /// HasRoomOwner reads false.
      /// </summary>
      public Builder ClearRoomOwner() {
        PrepareBuilder();
        result.hasRoomOwner = false;
        result.roomOwner_ = null;
        return this;
      }
      #endregion

      #region RoomGuest
      public bool HasRoomGuest {
        get { return result.hasRoomGuest; }
      }

      public global::com.norbelio.common.proto.client.SimplePlayerInfo RoomGuest {
        get { return result.RoomGuest; }
        set { SetRoomGuest(value); }
      }
      public Builder SetRoomGuest(global::com.norbelio.common.proto.client.SimplePlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");

        PrepareBuilder();
        result.hasRoomGuest = true;
        result.roomGuest_ = value;
        return this;
      }
      public Builder SetRoomGuest(global::com.norbelio.common.proto.client.SimplePlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");

        PrepareBuilder();
        result.hasRoomGuest = true;
        result.roomGuest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rules as MergeRoomOwner, applied to the guest field.
      /// </summary>
      public Builder MergeRoomGuest(global::com.norbelio.common.proto.client.SimplePlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRoomGuest &&
            result.roomGuest_ != global::com.norbelio.common.proto.client.SimplePlayerInfo.DefaultInstance) {
            result.roomGuest_ = global::com.norbelio.common.proto.client.SimplePlayerInfo.CreateBuilder(result.roomGuest_).MergeFrom(value).BuildPartial();
        } else {
          result.roomGuest_ = value;
        }
        result.hasRoomGuest = true;
        return this;
      }
      /// <summary>
      /// Stores null; RoomGuest then reads as the default instance, and HasRoomGuest as false.
      /// </summary>
      public Builder ClearRoomGuest() {
        PrepareBuilder();
        result.hasRoomGuest = false;
        result.roomGuest_ = null;
        return this;
      }
      #endregion

      /// <summary>
      /// Makes result private first, then returns the builder's own mutable list, so edits made
      /// through it change this builder's result directly.
      /// </summary>
      public pbc::IPopsicleList<string> UserTokenList {
        get { return PrepareBuilder().userToken_; }
      }
      /// <summary>
      /// Count and GetUserToken read result without copying it.
      /// </summary>
      public int UserTokenCount {
        get { return result.UserTokenCount; }
      }
      public string GetUserToken(int index) {
        return result.GetUserToken(index);
      }
      /// <summary>
      /// index must lie between 0 and UserTokenCount - 1, and a null value throws.
      /// </summary>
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
      /// Appends every element of values after the current tokens, in order.
      /// </summary>
      public Builder AddRangeUserToken(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.userToken_.Add(values);
        return this;
      }
      /// <summary>
      /// Makes result private before emptying it, so earlier built messages keep their tokens.
      /// </summary>
      public Builder ClearUserToken() {
        PrepareBuilder();
        result.userToken_.Clear();
        return this;
      }
      #endregion
    }
    #region Extensions
    #endregion
    #endregion

      #region Static variables
      /// <summary>
      /// Shared empty EnterMPVPRoomResponse with a frozen token list. Builders start from it, and
      /// MergeFrom compares against it by reference to skip empty merges.
      /// </summary>
      private static readonly EnterMPVPRoomResponse defaultInstance = new EnterMPVPRoomResponse().MakeReadOnly();
      #endregion

      #region Constructors
      private EnterMPVPRoomResponse() { }

      /// <summary>
      /// Reads ClientProtocol.Descriptor so that class is initialized before this type is used; the
      /// comparison result is discarded.
      /// </summary>
      static EnterMPVPRoomResponse() {
        object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
      }
      #endregion

      /// <summary>
      /// Names are kept in ordinal sort order for the binary search in MergeFrom, and each tag sits
      /// at the same index as its name, so the two arrays have to change together.
      /// </summary>
      private static readonly string[] _enterMPVPRoomResponseFieldNames = new string[] { "roomGuest", "roomOwner", "userToken" };
      private static readonly uint[] _enterMPVPRoomResponseFieldTags = new uint[] { 18, 10, 74 };

      #region Fields
      public const int RoomOwnerFieldNumber = 1;
      public const int RoomGuestFieldNumber = 2;
      public const int UserTokenFieldNumber = 9;

      /// <summary>
      /// Each optional field pairs a has-flag with its value. The flag, not a null check, decides
      /// presence for writing, size, hashing and equality.
      /// </summary>
      private bool hasRoomOwner;
      private global::com.norbelio.common.proto.client.SimplePlayerInfo roomOwner_;

      private bool hasRoomGuest;
      private global::com.norbelio.common.proto.client.SimplePlayerInfo roomGuest_;


      /// <summary>
      /// Created per instance and frozen by MakeReadOnly once the message is built.
      /// </summary>
      private pbc::PopsicleList<string> userToken_ = new pbc::PopsicleList<string>();
      #endregion

      #region Repeated fields
      #endregion

      #region Extensions
      #endregion

      #region Static variables
      public static EnterMPVPRoomResponse DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override EnterMPVPRoomResponse DefaultInstanceForType { 
        get { return DefaultInstance; }
      }
      
      protected override EnterMPVPRoomResponse ThisMessage {
        get { return this; }
      }

      #endregion

      #region Properties
      #region RoomOwner
      public bool HasRoomOwner {
        get { return hasRoomOwner; }
      }
      /// <summary>
      /// Never returns null: an unset owner reads as SimplePlayerInfo.DefaultInstance, so callers
      /// need HasRoomOwner to tell unset from empty.
      /// </summary>
      public global::com.norbelio.common.proto.client.SimplePlayerInfo RoomOwner {
        get { return roomOwner_ ?? global::com.norbelio.common.proto.client.SimplePlayerInfo.DefaultInstance; }
      }
      #endregion

      #region RoomGuest
      public bool HasRoomGuest {
        get { return hasRoomGuest; }
      }
      public global::com.norbelio.common.proto.client.SimplePlayerInfo RoomGuest {
        get { return roomGuest_ ?? global::com.norbelio.common.proto.client.SimplePlayerInfo.DefaultInstance; }
      }
      #endregion

      /// <summary>
      /// Returns a read-only view, so callers cannot change a built message through it.
      /// </summary>
      public scg::IList<string> UserTokenList {
        get { return pbc::Lists.AsReadOnly(userToken_); }
      }
      public int UserTokenCount {
        get { return userToken_.Count; }
      }
      /// <summary>
      /// index must lie between 0 and UserTokenCount - 1.
      /// </summary>
      public string GetUserToken(int index) {
        return userToken_[index];
      }

      public override bool IsInitialized {
        get {
          return true;
        }
      }
      #endregion

      #region Methods
      /// <summary>
      /// Writes fields in number order 1, 2, 9, skipping unset ones and an empty token list. Names
      /// come from the sorted array, so index 1 is roomOwner and index 0 is roomGuest. Reading
      /// SerializedSize first fills the size cache.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _enterMPVPRoomResponseFieldNames;


        if (hasRoomOwner) {
          output.WriteMessage(1, field_names[1], RoomOwner);
        }
        if (hasRoomGuest) {
          output.WriteMessage(2, field_names[0], RoomGuest);
        }
        if (userToken_.Count > 0) {
          output.WriteStringArray(9, field_names[2], userToken_);
        }
      }

      /// <summary>
      /// -1 marks that no size has been computed yet.
      /// </summary>
      private int memoizedSerializedSize = -1;
      /// <summary>
      /// Computes the encoded byte count once, and later calls return the cached value. Each token
      /// costs one tag byte, because 74 is below 128 and fits in one varint byte, plus its length
      /// prefix and UTF-8 bytes. For example, tokens "ab" and "xyz" give (1+2)+(1+3) = 7 data bytes
      /// plus 2 tag bytes, 9 in all.
      /// </summary>
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;

          size = 0;          if (hasRoomOwner) {
            size += pb::CodedOutputStream.ComputeMessageSize(1, RoomOwner);
          }
          if (hasRoomGuest) {
            size += pb::CodedOutputStream.ComputeMessageSize(2, RoomGuest);
          }
          {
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
      /// <summary>
      /// XORs the type's hash with the hash of each set field and each token, so token order does
      /// not change the result and two identical tokens cancel each other.
      /// </summary>
      public override int GetHashCode() {
        int hash = GetType().GetHashCode();

        if (hasRoomOwner) hash ^= roomOwner_.GetHashCode();
        if (hasRoomGuest) hash ^= roomGuest_.GetHashCode();
        foreach(string i in userToken_)
          hash ^= i.GetHashCode();
        return hash;
      }

      /// <summary>
      /// Requires matching has-flags, equal sub-messages where set, and the same tokens in the same
      /// order. A null or differently typed object is unequal.
      /// </summary>
      public override bool Equals(object obj) {
        EnterMPVPRoomResponse other = obj as EnterMPVPRoomResponse;
        if (other == null) return false;
        if (hasRoomOwner != other.hasRoomOwner || (hasRoomOwner && !roomOwner_.Equals(other.roomOwner_))) return false;
        if (hasRoomGuest != other.hasRoomGuest || (hasRoomGuest && !roomGuest_.Equals(other.roomGuest_))) return false;
        if(userToken_.Count != other.userToken_.Count) return false;
        for (int ix=0; ix < userToken_.Count; ix++)
          if(!userToken_[ix].Equals(other.userToken_[ix])) return false;
        return true;
      }

      /// <summary>
      /// Each ParseFrom overload starts a new builder, merges the whole input and finishes with
      /// BuildParsed. The overloads differ only in input type and in whether an extension registry
      /// is passed.
      /// </summary>
      public static EnterMPVPRoomResponse ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static EnterMPVPRoomResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static EnterMPVPRoomResponse ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static EnterMPVPRoomResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static EnterMPVPRoomResponse ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static EnterMPVPRoomResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// The delimited variants read a length prefix first, so several messages can be read one
      /// after another from one stream.
      /// </summary>
      public static EnterMPVPRoomResponse ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static EnterMPVPRoomResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static EnterMPVPRoomResponse ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static EnterMPVPRoomResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }          
      /// <summary>
      /// Freezes the token list and returns the same instance; BuildPartial and the default
      /// instance rely on it.
      /// </summary>
      private EnterMPVPRoomResponse MakeReadOnly() {
        userToken_.MakeReadOnly();
        return this;
      }
      
      /// <summary>
      /// CreateBuilder() starts empty, while CreateBuilder(prototype) and ToBuilder share the given
      /// message until the first change.
      /// </summary>
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(EnterMPVPRoomResponse prototype) {
        return new Builder(prototype);
      }
      #endregion
  }

  public sealed partial class StartMPVPSelectActorRequest : pb::GeneratedMessageLite<StartMPVPSelectActorRequest, StartMPVPSelectActorRequest.Builder> {
    #region Nested types
    public sealed partial class Builder : pb::GeneratedBuilderLite<StartMPVPSelectActorRequest, Builder> {
      #region Fields
      /// <summary>
      /// Same copy-on-write builder as EnterMPVPRoomResponse.Builder. With no fields to set, it
      /// serves mainly parsing and building.
      /// </summary>
      private bool resultIsReadOnly;
      private StartMPVPSelectActorRequest result;
      #endregion

      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(StartMPVPSelectActorRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copies a shared result before a change, clearing the flag before the merge for the same
      /// recursion reason as the other builder.
      /// </summary>
      private StartMPVPSelectActorRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          StartMPVPSelectActorRequest original = result;
          result = new StartMPVPSelectActorRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override StartMPVPSelectActorRequest MessageBeingBuilt {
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

      public override StartMPVPSelectActorRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.StartMPVPSelectActorRequest.DefaultInstance; }
      }

      public override StartMPVPSelectActorRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is StartMPVPSelectActorRequest) {
          return MergeFrom((StartMPVPSelectActorRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(StartMPVPSelectActorRequest other) {
        // With no fields to copy, merging a non-default message only makes result private.
        if (other == global::com.norbelio.common.proto.client.StartMPVPSelectActorRequest.DefaultInstance) return this;
        PrepareBuilder();
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Every field in the input is unknown to this message and goes to ParseUnknownField. Parsing
      /// still stops at an end-group tag and throws on a zero tag.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // The name array is empty, so the binary search always returns a negative index and
          // every named field is treated as unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_startMPVPSelectActorRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _startMPVPSelectActorRequestFieldTags[field_ordinal];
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
          }
        }

        return this;
      }

      #region Repeated fields
      #endregion
    }
    #region Extensions
    #endregion
    #endregion

      #region Static variables
      /// <summary>
      /// Shared empty StartMPVPSelectActorRequest; since the message has no fields, every instance
      /// holds the same content as this one.
      /// </summary>
      private static readonly StartMPVPSelectActorRequest defaultInstance = new StartMPVPSelectActorRequest().MakeReadOnly();
      #endregion

      #region Constructors
      private StartMPVPSelectActorRequest() { }

      /// <summary>
      /// Reads ClientProtocol.Descriptor so that class is initialized first; the result is
      /// discarded.
      /// </summary>
      static StartMPVPSelectActorRequest() {
        object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
      }
      #endregion

      /// <summary>
      /// Both arrays are empty because the message declares no fields.
      /// </summary>
      private static readonly string[] _startMPVPSelectActorRequestFieldNames = new string[] {  };
      private static readonly uint[] _startMPVPSelectActorRequestFieldTags = new uint[] {  };

      #region Fields
      #endregion

      #region Repeated fields
      #endregion

      #region Extensions
      #endregion

      #region Static variables
      public static StartMPVPSelectActorRequest DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override StartMPVPSelectActorRequest DefaultInstanceForType { 
        get { return DefaultInstance; }
      }
      
      protected override StartMPVPSelectActorRequest ThisMessage {
        get { return this; }
      }

      #endregion

      #region Properties
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      #endregion

      #region Methods
      /// <summary>
      /// Writes nothing; it only reads SerializedSize, which caches zero.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _startMPVPSelectActorRequestFieldNames;
      }

      private int memoizedSerializedSize = -1;
      /// <summary>
      /// Always zero, since there are no fields to encode.
      /// </summary>
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;

          size = 0;
          memoizedSerializedSize = size;
          return size;
        }
      }
      /// <summary>
      /// Depends only on the type, which matches Equals treating all instances alike.
      /// </summary>
      public override int GetHashCode() {
        int hash = GetType().GetHashCode();
        return hash;
      }

      /// <summary>
      /// Any two instances compare equal, since there are no fields that could differ.
      /// </summary>
      public override bool Equals(object obj) {
        StartMPVPSelectActorRequest other = obj as StartMPVPSelectActorRequest;
        if (other == null) return false;
        return true;
      }

      /// <summary>
      /// Same ParseFrom and ParseDelimitedFrom shapes as EnterMPVPRoomResponse, but the resulting
      /// message holds no field data.
      /// </summary>
      public static StartMPVPSelectActorRequest ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static StartMPVPSelectActorRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static StartMPVPSelectActorRequest ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static StartMPVPSelectActorRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static StartMPVPSelectActorRequest ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static StartMPVPSelectActorRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      public static StartMPVPSelectActorRequest ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static StartMPVPSelectActorRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static StartMPVPSelectActorRequest ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static StartMPVPSelectActorRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }          
      /// <summary>
      /// Nothing to freeze, so it returns the same instance.
      /// </summary>
      private StartMPVPSelectActorRequest MakeReadOnly() {
        return this;
      }
      
      /// <summary>
      /// CreateBuilder() starts from the default, and CreateBuilder(prototype) and ToBuilder share
      /// the given message until it is changed.
      /// </summary>
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(StartMPVPSelectActorRequest prototype) {
        return new Builder(prototype);
      }
      #endregion
  }
}
