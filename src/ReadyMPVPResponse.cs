/*
 * Holds a protocol buffer message with two repeated card lists, one optional treasure-property
 * submessage and a repeated string list, and converts it to and from the wire format. Built
 * messages are treated as immutable: their lists are frozen by MakeReadOnly. All changes go
 * through the nested Builder, which copies the message it wraps on the first edit. Parsing runs
 * ParseFrom into Builder.MergeFrom and then BuildParsed. Serialization calls SerializedSize, which
 * caches the byte count, before WriteTo emits fields in field-number order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class ReadyMPVPResponse : pb::GeneratedMessageLite<ReadyMPVPResponse, ReadyMPVPResponse.Builder> {
    private ReadyMPVPResponse() { }
    /// <summary>
    /// Shared empty instance with frozen lists. Builders start from it, and MergeFrom returns early
    /// when it is passed this exact reference.
    /// </summary>
    private static readonly ReadyMPVPResponse defaultInstance = new ReadyMPVPResponse().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal sorted order, because the parser finds names here with
    /// Array.BinarySearch. Each entry lines up with the tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _readyMPVPResponseFieldNames = new string[] { "cardTreasureProperty", "roomGuestCards", "roomOwnerCards", "userToken" };
    /// <summary>
    /// Each tag is the field number shifted left by three, ORed with wire type 2
    /// (length-delimited). For example userToken, field 9, gives 9*8+2 = 74, and roomOwnerCards,
    /// field 1, gives 10.
    /// </summary>
    private static readonly uint[] _readyMPVPResponseFieldTags = new uint[] { 26, 18, 10, 74 };

    public static ReadyMPVPResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override ReadyMPVPResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ReadyMPVPResponse ThisMessage {
      get { return this; }
    }

    public const int RoomOwnerCardsFieldNumber = 1;
    /// <summary>
    /// Repeated field 1. Elements keep insertion order, and Equals compares them position by
    /// position.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> roomOwnerCards_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo>();
    public scg::IList<global::com.norbelio.common.proto.client.OwnedCardInfo> RoomOwnerCardsList {
      get { return roomOwnerCards_; }
    }
    public int RoomOwnerCardsCount {
      get { return roomOwnerCards_.Count; }
    }
    public global::com.norbelio.common.proto.client.OwnedCardInfo GetRoomOwnerCards(int index) {
      return roomOwnerCards_[index];
    }

    public const int RoomGuestCardsFieldNumber = 2;
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> roomGuestCards_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo>();
    public scg::IList<global::com.norbelio.common.proto.client.OwnedCardInfo> RoomGuestCardsList {
      get { return roomGuestCards_; }
    }
    public int RoomGuestCardsCount {
      get { return roomGuestCards_.Count; }
    }
    public global::com.norbelio.common.proto.client.OwnedCardInfo GetRoomGuestCards(int index) {
      return roomGuestCards_[index];
    }

    public const int CardTreasurePropertyFieldNumber = 3;
    /// <summary>
    /// Presence flag for field 3, kept apart from the value so an unset field can still report a
    /// default through the getter.
    /// </summary>
    private bool hasCardTreasureProperty;
    private global::com.norbelio.common.proto.client.PlayerCardTreasureProperty cardTreasureProperty_;
    public bool HasCardTreasureProperty {
      get { return hasCardTreasureProperty; }
    }
    /// <summary>
    /// Falls back to the submessage's DefaultInstance when the field was never set or was cleared,
    /// so callers never receive null.
    /// </summary>
    public global::com.norbelio.common.proto.client.PlayerCardTreasureProperty CardTreasureProperty {
      get { return cardTreasureProperty_ ?? global::com.norbelio.common.proto.client.PlayerCardTreasureProperty.DefaultInstance; }
    }

    public const int UserTokenFieldNumber = 9;
    private pbc::PopsicleList<string> userToken_ = new pbc::PopsicleList<string>();
    /// <summary>
    /// Wraps the list in a read-only view, unlike the two card-list getters above, which hand back
    /// the list object itself.
    /// </summary>
    public scg::IList<string> UserTokenList {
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

    /// <summary>
    /// Writes each field only when it is present or non-empty, in ascending field-number order. The
    /// indexes into field_names follow the sorted name array, so field 1 uses index 2 and field 9
    /// uses index 3.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _readyMPVPResponseFieldNames;
      if (roomOwnerCards_.Count > 0) {
        output.WriteMessageArray(1, field_names[2], roomOwnerCards_);
      }
      if (roomGuestCards_.Count > 0) {
        output.WriteMessageArray(2, field_names[1], roomGuestCards_);
      }
      if (hasCardTreasureProperty) {
        output.WriteMessage(3, field_names[0], CardTreasureProperty);
      }
      if (userToken_.Count > 0) {
        output.WriteStringArray(9, field_names[3], userToken_);
      }
    }

    /// <summary>
    /// -1 means the size has not been computed yet. Any real size is zero or more, so the sentinel
    /// cannot clash with one.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Each element of the repeated message fields is sized separately, with its own tag and
        // length prefix.
        size = 0;
        foreach (global::com.norbelio.common.proto.client.OwnedCardInfo element in RoomOwnerCardsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        foreach (global::com.norbelio.common.proto.client.OwnedCardInfo element in RoomGuestCardsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        if (hasCardTreasureProperty) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, CardTreasureProperty);
        }
        {
          // Repeated strings are summed without tags first, then one byte per element is added for
          // the tag. That works because tag 74 fits in a single varint byte. For example, two
          // tokens of 3 and 5 ASCII bytes give (1+3)+(1+5) = 10 data bytes plus 2 tag bytes, 12 in
          // all.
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
    /// XOR-combines the element hashes, so the result ignores element order. Two equal elements
    /// cancel: two identical tokens add nothing. Equals still checks order, so unequal messages may
    /// share a hash, but equal ones always do.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(global::com.norbelio.common.proto.client.OwnedCardInfo i in roomOwnerCards_)
        hash ^= i.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.OwnedCardInfo i in roomGuestCards_)
        hash ^= i.GetHashCode();
      if (hasCardTreasureProperty) hash ^= cardTreasureProperty_.GetHashCode();
      foreach(string i in userToken_)
        hash ^= i.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Compares lists by count first and then element by element in order. The submessage counts
    /// only when both messages have it set; an unset field equals another unset field whatever the
    /// stored reference holds.
    /// </summary>
    public override bool Equals(object obj) {
      ReadyMPVPResponse other = obj as ReadyMPVPResponse;
      if (other == null) return false;
      if(roomOwnerCards_.Count != other.roomOwnerCards_.Count) return false;
      for (int ix=0; ix < roomOwnerCards_.Count; ix++) {
        if (!roomOwnerCards_[ix].Equals(other.roomOwnerCards_[ix])) return false;
      }
      if(roomGuestCards_.Count != other.roomGuestCards_.Count) return false;
      for (int ix=0; ix < roomGuestCards_.Count; ix++) {
        if (!roomGuestCards_[ix].Equals(other.roomGuestCards_[ix])) return false;
      }
      // If the presence flags differ, the messages are unequal. If both are set, the stored values
      // must be equal.
      if (hasCardTreasureProperty != other.hasCardTreasureProperty ||
          hasCardTreasureProperty && !cardTreasureProperty_.Equals(other.cardTreasureProperty_)) return false;
      if(userToken_.Count != other.userToken_.Count) return false;
      for (int ix=0; ix < userToken_.Count; ix++) {
        if(!userToken_[ix].Equals(other.userToken_[ix])) return false;
      }
      return true;
    }

    /// <summary>
    /// Each ParseFrom overload builds a fresh Builder, merges the whole input into it and finishes
    /// with BuildParsed. The cast is needed because the base MergeFrom overloads return the base
    /// builder type.
    /// </summary>
    public static ReadyMPVPResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ReadyMPVPResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ReadyMPVPResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ReadyMPVPResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ReadyMPVPResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ReadyMPVPResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads one length-prefixed message, so several messages can be stored one after another in a
    /// single stream.
    /// </summary>
    public static ReadyMPVPResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ReadyMPVPResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ReadyMPVPResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ReadyMPVPResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

    /// <summary>
    /// Freezes the three lists so the instance can be shared. The submessage field has no list to
    /// freeze; it is replaced only through a builder's private copy.
    /// </summary>
    private ReadyMPVPResponse MakeReadOnly() {
      roomOwnerCards_.MakeReadOnly();
      roomGuestCards_.MakeReadOnly();
      userToken_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ReadyMPVPResponse prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Copy-on-write builder. result may point at a shared read-only message, and it is cloned into
    /// a private mutable instance only when an edit first needs it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ReadyMPVPResponse, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or an already built
      /// message) and so must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private ReadyMPVPResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(ReadyMPVPResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }


      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Clears the read-only flag before merging the old contents into the new instance. MergeFrom
      /// calls PrepareBuilder again, and with the flag still set that call would copy again without
      /// end.
      /// </summary>
      private ReadyMPVPResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          ReadyMPVPResponse original = result;
          result = new ReadyMPVPResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    /// <summary>
    /// Base-class parsing writes through this property, so accessing it forces a private copy.
    /// </summary>
    protected override ReadyMPVPResponse MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

      /// <summary>
      /// Points back at the shared default instance instead of emptying lists in place, so a
      /// message built earlier is left unchanged.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders, since either will copy before editing.
      /// A mutable one has to be copied into the new builder by merging.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override ReadyMPVPResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.ReadyMPVPResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns the current result and marks it read-only. Any later edit on this
      /// builder then works on a fresh copy and leaves the returned message untouched.
      /// </summary>
      public override ReadyMPVPResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ReadyMPVPResponse) {
          return MergeFrom((ReadyMPVPResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Appends other's repeated elements after the existing ones rather than replacing them. The
      /// submessage is merged field by field instead of overwritten.
      /// </summary>
      public override Builder MergeFrom(ReadyMPVPResponse other) {
        if (other == global::com.norbelio.common.proto.client.ReadyMPVPResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.roomOwnerCards_.Count != 0) {
          result.roomOwnerCards_.Add(other.roomOwnerCards_);
        }
        if (other.roomGuestCards_.Count != 0) {
          result.roomGuestCards_.Add(other.roomGuestCards_);
        }
        if (other.HasCardTreasureProperty) {
          MergeCardTreasureProperty(other.CardTreasureProperty);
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
      /// Reads tags until the stream ends or an end-group tag arrives. A field that appears more
      /// than once accumulates: list entries are appended and the submessage is merged.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from inputs that identify fields by name. The name is
          // mapped to its binary tag through the parallel arrays, and unknown names are passed on
          // as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_readyMPVPResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _readyMPVPResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 is never valid in the binary format, so it can only mean corrupt input.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside an
              // enclosing message. Any other unrecognised tag is kept or skipped by
              // ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              input.ReadMessageArray(tag, field_name, result.roomOwnerCards_, global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              input.ReadMessageArray(tag, field_name, result.roomGuestCards_, global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance, extensionRegistry);
              break;
            }
            // Seeds the sub-builder with any value already present, so a second occurrence of
            // field 3 merges into the first instead of replacing it.
            case 26: {
              global::com.norbelio.common.proto.client.PlayerCardTreasureProperty.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerCardTreasureProperty.CreateBuilder();
              if (result.hasCardTreasureProperty) {
                subBuilder.MergeFrom(CardTreasureProperty);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CardTreasureProperty = subBuilder.BuildPartial();
              break;
            }
            case 74: {
              input.ReadStringArray(tag, field_name, result.userToken_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      #region Properties
      /// <summary>
      /// Even reading this list forces a private copy, because the caller gets the mutable list and
      /// may change it directly.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> RoomOwnerCardsList {
        get { return PrepareBuilder().roomOwnerCards_; }
      }
      /// <summary>
      /// Count and index getters read result without copying, since they cannot change it.
      /// </summary>
      public int RoomOwnerCardsCount {
        get { return result.RoomOwnerCardsCount; }
      }
      public global::com.norbelio.common.proto.client.OwnedCardInfo GetRoomOwnerCards(int index) {
        return result.GetRoomOwnerCards(index);
      }
      public Builder SetRoomOwnerCards(int index, global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.roomOwnerCards_[index] = value;
        return this;
      }
      public Builder SetRoomOwnerCards(int index, global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.roomOwnerCards_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRoomOwnerCards(global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.roomOwnerCards_.Add(value);
        return this;
      }
      public Builder AddRoomOwnerCards(global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.roomOwnerCards_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeRoomOwnerCards(scg::IEnumerable<global::com.norbelio.common.proto.client.OwnedCardInfo> values) {
        PrepareBuilder();
        result.roomOwnerCards_.Add(values);
        return this;
      }
      public Builder ClearRoomOwnerCards() {
        PrepareBuilder();
        result.roomOwnerCards_.Clear();
        return this;
      }
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> RoomGuestCardsList {
        get { return PrepareBuilder().roomGuestCards_; }
      }
      public int RoomGuestCardsCount {
        get { return result.RoomGuestCardsCount; }
      }
      public global::com.norbelio.common.proto.client.OwnedCardInfo GetRoomGuestCards(int index) {
        return result.GetRoomGuestCards(index);
      }
      public Builder SetRoomGuestCards(int index, global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.roomGuestCards_[index] = value;
        return this;
      }
      public Builder SetRoomGuestCards(int index, global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.roomGuestCards_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRoomGuestCards(global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.roomGuestCards_.Add(value);
        return this;
      }
      public Builder AddRoomGuestCards(global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.roomGuestCards_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeRoomGuestCards(scg::IEnumerable<global::com.norbelio.common.proto.client.OwnedCardInfo> values) {
        PrepareBuilder();
        result.roomGuestCards_.Add(values);
        return this;
      }
      public Builder ClearRoomGuestCards() {
        PrepareBuilder();
        result.roomGuestCards_.Clear();
        return this;
      }
      public bool HasCardTreasureProperty {
        get { return result.hasCardTreasureProperty; }
      }
      public global::com.norbelio.common.proto.client.PlayerCardTreasureProperty CardTreasureProperty {
        get { return result.CardTreasureProperty; }
        set { SetCardTreasureProperty(value); }
      }
      public Builder SetCardTreasureProperty(global::com.norbelio.common.proto.client.PlayerCardTreasureProperty value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCardTreasureProperty = true;
        result.cardTreasureProperty_ = value;
        return this;
      }
      public Builder SetCardTreasureProperty(global::com.norbelio.common.proto.client.PlayerCardTreasureProperty.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCardTreasureProperty = true;
        result.cardTreasureProperty_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into the existing value only when one is set and is not the shared default
      /// instance; otherwise value is stored as it is. Either way the field ends up marked present.
      /// </summary>
      public Builder MergeCardTreasureProperty(global::com.norbelio.common.proto.client.PlayerCardTreasureProperty value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCardTreasureProperty &&
            result.cardTreasureProperty_ != global::com.norbelio.common.proto.client.PlayerCardTreasureProperty.DefaultInstance) {
          result.cardTreasureProperty_ = global::com.norbelio.common.proto.client.PlayerCardTreasureProperty.CreateBuilder(result.cardTreasureProperty_).MergeFrom(value).BuildPartial();
        } else {
          result.cardTreasureProperty_ = value;
        }
        result.hasCardTreasureProperty = true;
        return this;
      }
      /// <summary>
      /// Stores null and clears the flag. The message getter then returns the default instance, and
      /// WriteTo and SerializedSize skip the field.
      /// </summary>
      public Builder ClearCardTreasureProperty() {
        PrepareBuilder();
        result.hasCardTreasureProperty = false;
        result.cardTreasureProperty_ = null;
        return this;
      }
      /// <summary>
      /// As with the card lists, getting this list makes the builder copy its result first.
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
      #endregion
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor runs that type's static initialization before this message
    /// is first used. The ReferenceEquals result itself is discarded.
    /// </summary>
    static ReadyMPVPResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
  }
  
}

#endregion Designer generated code
