/*
 * Holds a protocol buffer message with an optional nested record and a repeated list of user token
 * strings, plus that nested record, which has one optional room id string. Each message is created
 * only through its nested Builder. The Builder shares an existing read-only instance until the
 * first change, then copies it, so a message that has already been built never changes. Parsing
 * feeds bytes, streams or coded input into a fresh builder's MergeFrom loop. That loop dispatches
 * on wire tags, or on a binary search of a sorted name table when fields arrive by name.
 * Serializing writes only fields whose presence flag is set and caches the computed byte size.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.norbelio.common.proto.client {
  /// <summary>
  /// Fields are private and only the nested Builder writes them, so an instance handed out by a
  /// builder stays fixed.
  /// </summary>
  public sealed class DismissRoomResponse : pb::GeneratedMessageLite<DismissRoomResponse, DismissRoomResponse.Builder>  {
    private DismissRoomResponse() { }
    /// <summary>
    /// Shared empty instance that builders start from and MergeFrom skips by reference, so it must
    /// never be modified; MakeReadOnly freezes its token list.
    /// </summary>
    private static readonly DismissRoomResponse defaultInstance = new DismissRoomResponse().MakeReadOnly();
    /// <summary>
    /// Names must stay in ordinal sorted order because the parse loop finds them with
    /// Array.BinarySearch; each name's tag sits at the same index in the tag array, e.g.
    /// "userToken" at index 1 maps to 18.
    /// </summary>
    private static readonly string[] _dismissRoomResponseFieldNames = new string[] { "dismissPushData", "userToken" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus wire type 2 (length-delimited):
    /// field 1 gives 10, field 2 gives 18.
    /// </summary>
    private static readonly uint[] _dismissRoomResponseFieldTags = new uint[] { 10, 18 };
    
    public static DismissRoomResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override DismissRoomResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override DismissRoomResponse ThisMessage {
      get { return this; }
    }
    
    public const int DismissPushDataFieldNumber = 1;
    /// <summary>
    /// Presence is kept apart from the reference, which ClearDismissPushData resets to null.
    /// </summary>
    private bool hasDismissPushData;
    private global::com.norbelio.common.proto.client.DismissPushData dismissPushData_;
    public bool HasDismissPushData {
      get { return hasDismissPushData; }
    }
    public global::com.norbelio.common.proto.client.DismissPushData DismissPushData {
      // Never returns null: when unset, the shared empty DismissPushData comes back, so callers
      // must check HasDismissPushData to tell absent from empty.
      get { return dismissPushData_ ?? global::com.norbelio.common.proto.client.DismissPushData.DefaultInstance; }
    }
    
    public const int UserTokenFieldNumber = 2;
    private pbc::PopsicleList<string> userToken_ = new pbc::PopsicleList<string>();
    public scg::IList<string> UserTokenList {
      // A read-only view, so callers of a built message cannot change its tokens.
      get { return pbc::Lists.AsReadOnly(userToken_); }
    }
    public int UserTokenCount {
      get { return userToken_.Count; }
    }
    /// <summary>
    /// index must lie in the range 0 to UserTokenCount - 1.
    /// </summary>
    public string GetUserToken(int index) {
      return userToken_[index];
    }
    
    public override bool IsInitialized {
      get {
        // No field is required, so any instance, even an empty one, counts as complete.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _dismissRoomResponseFieldNames;
      // Fields are written in field-number order and only when present; an empty token list writes
      // nothing for field 2.
      if (hasDismissPushData) {
        output.WriteMessage(1, field_names[0], DismissPushData);
      }
      if (userToken_.Count > 0) {
        output.WriteStringArray(2, field_names[1], userToken_);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; caching holds because a built message no longer
    /// changes.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasDismissPushData) {
          // The cost is tag byte, length prefix and nested size: a record with roomId "r1" is 4
          // bytes inside, so 1 + 1 + 4 = 6 here.
          size += pb::CodedOutputStream.ComputeMessageSize(1, DismissPushData);
        }
        {
          int dataSize = 0;
          foreach (string element in UserTokenList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          // Each token costs its length prefix plus its bytes, and one byte for tag 18; tokens
          // "ab" and "c" give 3 + 2 + 2 = 7.
          size += 1 * userToken_.Count;
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // XOR makes the hash independent of token order, which agrees with Equals since equal
      // messages have equal lists; two identical tokens cancel each other out.
      if (hasDismissPushData) hash ^= dismissPushData_.GetHashCode();
      foreach(string i in userToken_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      DismissRoomResponse other = obj as DismissRoomResponse;
      if (other == null) return false;
      // Presence must match; the nested records are compared only when present, since an absent
      // one is null.
      if (hasDismissPushData != other.hasDismissPushData || (hasDismissPushData && !dismissPushData_.Equals(other.dismissPushData_))) return false;
      // Tokens are compared by count and then position, so the same tokens in another order are
      // unequal.
      if(userToken_.Count != other.userToken_.Count) return false;
      for(int ix=0; ix < userToken_.Count; ix++)
        if(!userToken_[ix].Equals(other.userToken_[ix])) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload runs a new builder's MergeFrom over the input, then BuildParsed to
    /// get the read-only message; registry variants pass the registry down to unknown-field
    /// handling.
    /// </summary>
    public static DismissRoomResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DismissRoomResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static DismissRoomResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DismissRoomResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static DismissRoomResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DismissRoomResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited variants first read a varint length prefix, so several messages can follow one
    /// another on a stream.
    /// </summary>
    public static DismissRoomResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static DismissRoomResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static DismissRoomResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static DismissRoomResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the token list, so the message returned by BuildPartial can't be changed through the
    /// builder that still refers to it.
    /// </summary>
    private DismissRoomResponse MakeReadOnly() {
      userToken_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance; no copy is made until the builder is first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DismissRoomResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<DismissRoomResponse, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private DismissRoomResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(DismissRoomResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Every mutator calls this copy-on-write step first. The flag is cleared before
      /// MergeFrom(original) because that MergeFrom calls PrepareBuilder again, and with the flag
      /// still set it would recurse without end.
      /// </summary>
      private DismissRoomResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          DismissRoomResponse original = result;
          result = new DismissRoomResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override DismissRoomResponse MessageBeingBuilt {
        // Returns a private writable copy, so base-class code touching the message can't alter a
        // shared instance.
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Falls back to the shared empty instance instead of clearing fields, so a message built
        // earlier keeps its values.
        result = DismissRoomResponse.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a writable one is copied, so later
      /// edits on either builder don't reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override DismissRoomResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.DismissRoomResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it read-only, so the next change copies first instead of
      /// altering the returned message; two calls with no change in between return the same
      /// instance.
      /// </summary>
      public override DismissRoomResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // A message of the same type takes the field-by-field merge; other types go to the base
        // class.
        if (other is DismissRoomResponse) {
          return MergeFrom((DismissRoomResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(DismissRoomResponse other) {
        // The reference check against the shared empty instance skips the copy step; an empty
        // message that is a different instance still triggers PrepareBuilder.
        if (other == global::com.norbelio.common.proto.client.DismissRoomResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasDismissPushData) {
          // Nested records are merged, not replaced, and tokens are appended after existing ones,
          // e.g. [a] merged with [b, c] gives [a, b, c].
          MergeDismissPushData(other.DismissPushData);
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
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at end of input; otherwise it yields a wire tag or, with tag 0, a
        // field name.
        while (input.ReadTag(out tag, out field_name)) {
          // A named field is mapped to its tag through the sorted name table; an unknown name goes
          // to ParseUnknownField and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_dismissRoomResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _dismissRoomResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is not a valid field key, so parsing stops with InvalidTag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another and
              // returns control to the caller; any other unrecognized tag is handed to
              // ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.norbelio.common.proto.client.DismissPushData.Builder subBuilder = global::com.norbelio.common.proto.client.DismissPushData.CreateBuilder();
              // If the record already occurred, its fields are loaded first, so a repeated
              // occurrence merges into it instead of replacing it.
              if (result.hasDismissPushData) {
                subBuilder.MergeFrom(DismissPushData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // The setter stores the merged record and sets presence to true.
              DismissPushData = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Appends what is read to the existing list, so repeated occurrences accumulate in
              // order.
              input.ReadStringArray(tag, field_name, result.userToken_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasDismissPushData {
        get { return result.hasDismissPushData; }
      }
      public global::com.norbelio.common.proto.client.DismissPushData DismissPushData {
        get { return result.DismissPushData; }
        set { SetDismissPushData(value); }
      }
      public Builder SetDismissPushData(global::com.norbelio.common.proto.client.DismissPushData value) {
        // Null is rejected; absence is expressed with ClearDismissPushData.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDismissPushData = true;
        result.dismissPushData_ = value;
        return this;
      }
      public Builder SetDismissPushData(global::com.norbelio.common.proto.client.DismissPushData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDismissPushData = true;
        // The given builder is built now, so later edits to it don't reach this message.
        result.dismissPushData_ = builderForValue.Build();
        return this;
      }
      public Builder MergeDismissPushData(global::com.norbelio.common.proto.client.DismissPushData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An existing non-empty record is merged field by field: with roomId "a" stored, merging a
        // value without a roomId keeps "a", while one with roomId "b" gives "b". When nothing or
        // the empty instance is stored, value is used as is.
        if (result.hasDismissPushData &&
            result.dismissPushData_ != global::com.norbelio.common.proto.client.DismissPushData.DefaultInstance) {
            result.dismissPushData_ = global::com.norbelio.common.proto.client.DismissPushData.CreateBuilder(result.dismissPushData_).MergeFrom(value).BuildPartial();
        } else {
          result.dismissPushData_ = value;
        }
        result.hasDismissPushData = true;
        return this;
      }
      public Builder ClearDismissPushData() {
        PrepareBuilder();
        // With the reference null, the getter returns the empty instance.
        result.hasDismissPushData = false;
        result.dismissPushData_ = null;
        return this;
      }
      
      public pbc::IPopsicleList<string> UserTokenList {
        // Returns the writable list of the builder's private copy, so changes through it go
        // straight into the message being built.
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
        // index must lie within the current count.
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
        // Appends each value in enumeration order after the existing tokens.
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
    /// Reads ClientProtocol.Descriptor only so that class is initialized before this type is used;
    /// the comparison result is discarded.
    /// </summary>
    static DismissRoomResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  /// <summary>
  /// A record holding one optional string; its builder follows the same copy-on-write scheme as the
  /// response's builder.
  /// </summary>
  public sealed class DismissPushData : pb::GeneratedMessageLite<DismissPushData, DismissPushData.Builder>  {
    private DismissPushData() { }
    private static readonly DismissPushData defaultInstance = new DismissPushData().MakeReadOnly();
    /// <summary>
    /// With a single name, the binary search maps "roomId" straight to tag 10 (field 1,
    /// length-delimited).
    /// </summary>
    private static readonly string[] _dismissPushDataFieldNames = new string[] { "roomId" };
    private static readonly uint[] _dismissPushDataFieldTags = new uint[] { 10 };
    
    public static DismissPushData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override DismissPushData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override DismissPushData ThisMessage {
      get { return this; }
    }
    
    public const int RoomIdFieldNumber = 1;
    private bool hasRoomId;
    /// <summary>
    /// Starts as "" so RoomId never returns null; HasRoomId tells an unset id from one explicitly
    /// set to "".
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
      string[] field_names = _dismissPushDataFieldNames;
      if (hasRoomId) {
        output.WriteString(1, field_names[0], RoomId);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasRoomId) {
          // For roomId "r1": 1 tag byte + 1 length byte + 2 bytes = 4.
          size += pb::CodedOutputStream.ComputeStringSize(1, RoomId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Only a present id affects the hash, matching Equals, which ignores roomId_ when absent.
      if (hasRoomId) hash ^= roomId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      DismissPushData other = obj as DismissPushData;
      if (other == null) return false;
      if (hasRoomId != other.hasRoomId || (hasRoomId && !roomId_.Equals(other.roomId_))) return false;
      return true;
    }
    
    public static DismissPushData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DismissPushData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static DismissPushData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DismissPushData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static DismissPushData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DismissPushData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static DismissPushData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static DismissPushData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static DismissPushData ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static DismissPushData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private DismissPushData MakeReadOnly() {
      // Nothing to freeze here, since the only field is an immutable string.
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DismissPushData prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<DismissPushData, Builder> {
      private bool resultIsReadOnly;
      private DismissPushData result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(DismissPushData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Same copy-on-write step as the response builder's; clearing the flag before MergeFrom
      /// keeps it from re-entering the copy.
      /// </summary>
      private DismissPushData PrepareBuilder() {
        if (resultIsReadOnly) {
          DismissPushData original = result;
          result = new DismissPushData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override DismissPushData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DismissPushData.DefaultInstance;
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
      
      public override DismissPushData DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.DismissPushData.DefaultInstance; }
      }
      
      public override DismissPushData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is DismissPushData) {
          return MergeFrom((DismissPushData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(DismissPushData other) {
        if (other == global::com.norbelio.common.proto.client.DismissPushData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRoomId) {
          // Goes through the setter, so presence is set and null is rejected.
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
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_dismissPushDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _dismissPushDataFieldTags[field_ordinal];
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
              // ReadString fills roomId_ and its return value becomes the presence flag; a later
              // occurrence overwrites an earlier one.
              result.hasRoomId = input.ReadString(ref result.roomId_);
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
        // Restores "" so the getter still never returns null.
        result.roomId_ = "";
        return this;
      }
    }
    static DismissPushData() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
}
