/*
 * Holds one reward response as a lite protocol-buffer message. It has two optional sub-messages
 * (fields 1 and 2), three repeated message lists (fields 3 to 5), a required enum result (field 6)
 * and an optional bool (field 7). Only the nested Builder writes the private fields, and it holds
 * a result instance that it copies before its first change, so a shared or already built message
 * is not altered afterwards. Parsing goes from ParseFrom to a fresh Builder, through its
 * tag-dispatching MergeFrom loop, then to BuildParsed. Writing goes through WriteTo, which emits
 * only present fields in field-number order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.norbelio.common.proto.client {
  public sealed class GetPlayerEventRewardResponse : Google.ProtocolBuffers.GeneratedMessageLite<GetPlayerEventRewardResponse, GetPlayerEventRewardResponse.Builder> {
    /// <summary>
    /// Shared empty message with every field absent and its lists frozen. New builders start from
    /// it, Clear returns to it, and the typed MergeFrom returns early when handed this exact
    /// reference.
    /// </summary>
    private static readonly GetPlayerEventRewardResponse defaultInstance = new GetPlayerEventRewardResponse().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal (byte-wise) sorted order because MergeFrom looks them up with
    /// Array.BinarySearch and StringComparer.Ordinal. The tag array below must stay aligned with it
    /// index by index, and WriteTo picks names by these indexes (field 1 uses index 3), so adding a
    /// field means inserting its name in sorted position and shifting both arrays together.
    /// </summary>
    private static readonly string[] _getPlayerEventRewardResponseFieldNames = new string[] { "isEventDot", "ownedCardInfo", "playerEvent", "playerInfo", "result", "showNewCard", "stuffInfo" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, ORed with the wire type. For example,
    /// 56 is (7 &lt;&lt; 3) | 0 for the varint bool, 42 is (5 &lt;&lt; 3) | 2 for a
    /// length-delimited message, and 48 is (6 &lt;&lt; 3) | 0 for the enum.
    /// </summary>
    private static readonly uint[] _getPlayerEventRewardResponseFieldTags = new uint[] { 56, 42, 18, 10, 48, 26, 34 };
    
    public const int PlayerInfoFieldNumber = 1;
    /// <summary>
    /// Presence flag for field 1. Getters, Equals, GetHashCode, SerializedSize and WriteTo consult
    /// this flag, not the reference, which can be null while the flag is false.
    /// </summary>
    private bool hasPlayerInfo;
    private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;
    
    public const int PlayerEventFieldNumber = 2;
    private bool hasPlayerEvent;
    private global::com.norbelio.common.proto.client.PlayerEvent playerEvent_;
    
    public const int ShowNewCardFieldNumber = 3;
    /// <summary>
    /// Repeated fields carry no presence flag: an empty list counts as absent and nothing is
    /// written for it. MakeReadOnly freezes this list once the message is built.
    /// </summary>
    private Google.ProtocolBuffers.Collections.PopsicleList<global::com.norbelio.common.proto.client.ShowNewCard> showNewCard_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::com.norbelio.common.proto.client.ShowNewCard>();
    
    public const int StuffInfoFieldNumber = 4;
    private Google.ProtocolBuffers.Collections.PopsicleList<global::com.norbelio.common.proto.client.StuffInfo> stuffInfo_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::com.norbelio.common.proto.client.StuffInfo>();
    
    public const int OwnedCardInfoFieldNumber = 5;
    private Google.ProtocolBuffers.Collections.PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> ownedCardInfo_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo>();
    
    public const int ResultFieldNumber = 6;
    private bool hasResult;
    /// <summary>
    /// Only meaningful while hasResult is set. IsInitialized requires it.
    /// </summary>
    private global::com.norbelio.common.proto.client.ActivityErrorCode result_;
    
    public const int IsEventDotFieldNumber = 7;
    private bool hasIsEventDot;
    private bool isEventDot_;
    
    /// <summary>
    /// Private, so instances come only from the default-instance initializer and from
    /// Builder.PrepareBuilder.
    /// </summary>
    private GetPlayerEventRewardResponse() { }
    
    public static GetPlayerEventRewardResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GetPlayerEventRewardResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GetPlayerEventRewardResponse ThisMessage {
      get { return this; }
    }
    
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      // Never returns null: an unset or cleared sub-message reads as PlayerInfo.DefaultInstance.
      // Use HasPlayerInfo to tell an absent field from an empty one.
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }
    
    public bool HasPlayerEvent {
      get { return hasPlayerEvent; }
    }
    public global::com.norbelio.common.proto.client.PlayerEvent PlayerEvent {
      get { return playerEvent_ ?? global::com.norbelio.common.proto.client.PlayerEvent.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns the backing list itself rather than a copy. On a built message that list has been
    /// frozen by MakeReadOnly, so changes through it are refused by the list.
    /// </summary>
    public scg::IList<global::com.norbelio.common.proto.client.ShowNewCard> ShowNewCardList {
      get { return showNewCard_; }
    }
    public int ShowNewCardCount {
      get { return showNewCard_.Count; }
    }
    /// <summary>
    /// The index is not range-checked here; an out-of-range index fails in the list indexer.
    /// </summary>
    public global::com.norbelio.common.proto.client.ShowNewCard GetShowNewCard(int index) {
      return showNewCard_[index];
    }
    
    public scg::IList<global::com.norbelio.common.proto.client.StuffInfo> StuffInfoList {
      get { return stuffInfo_; }
    }
    public int StuffInfoCount {
      get { return stuffInfo_.Count; }
    }
    public global::com.norbelio.common.proto.client.StuffInfo GetStuffInfo(int index) {
      return stuffInfo_[index];
    }
    
    public scg::IList<global::com.norbelio.common.proto.client.OwnedCardInfo> OwnedCardInfoList {
      get { return ownedCardInfo_; }
    }
    public int OwnedCardInfoCount {
      get { return ownedCardInfo_.Count; }
    }
    public global::com.norbelio.common.proto.client.OwnedCardInfo GetOwnedCardInfo(int index) {
      return ownedCardInfo_[index];
    }
    
    public bool HasResult {
      get { return hasResult; }
    }
    public global::com.norbelio.common.proto.client.ActivityErrorCode Result {
      // Returns the stored value even when HasResult is false, which is then whatever was last
      // stored or the enum's zero value.
      get { return result_; }
    }
    
    public bool HasIsEventDot {
      get { return hasIsEventDot; }
    }
    public bool IsEventDot {
      get { return isEventDot_; }
    }
    
    /// <summary>
    /// Field 6 is the only field checked here; a message without it reports false, and the
    /// builder's IsInitialized forwards this answer. Sub-messages and list elements are not
    /// inspected.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasResult) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Emits fields in ascending field-number order, skipping absent singular fields and empty
    /// lists. Names are taken from the sorted name array by index, not by field number.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _getPlayerEventRewardResponseFieldNames;
      if (hasPlayerInfo) {
        output.WriteMessage(1, field_names[3], PlayerInfo);
      }
      if (hasPlayerEvent) {
        output.WriteMessage(2, field_names[2], PlayerEvent);
      }
      if (showNewCard_.Count > 0) {
        // Skipped for an empty list, so zero elements and an absent field serialize identically.
        // Otherwise each element gets its own tag 26 and length prefix.
        output.WriteMessageArray<global::com.norbelio.common.proto.client.ShowNewCard>(3, field_names[5], showNewCard_);
      }
      if (stuffInfo_.Count > 0) {
        output.WriteMessageArray<global::com.norbelio.common.proto.client.StuffInfo>(4, field_names[6], stuffInfo_);
      }
      if (ownedCardInfo_.Count > 0) {
        output.WriteMessageArray<global::com.norbelio.common.proto.client.OwnedCardInfo>(5, field_names[1], ownedCardInfo_);
      }
      if (hasResult) {
        // The enum goes out as its int value in a varint.
        output.WriteEnum(6, field_names[4], (int) Result, Result);
      }
      if (hasIsEventDot) {
        output.WriteBool(7, field_names[0], IsEventDot);
      }
    }
    
    /// <summary>
    /// Holds -1 while the size has not been computed yet. A real size is zero or more, so the
    /// sentinel cannot be mistaken for one.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Returns the cached size without re-walking the fields, which holds only while the
        // instance stays unchanged after the first call.
        if (size != -1) return size;
        
        size = 0;
        if (hasPlayerInfo) {
          // ComputeMessageSize counts the tag, the length prefix and the nested bytes. An empty
          // nested message costs 2 bytes: one for tag 10 and one for length 0.
          size += pb::CodedOutputStream.ComputeMessageSize(1, PlayerInfo);
        }
        if (hasPlayerEvent) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, PlayerEvent);
        }
        // Each element contributes its own tag and length, so three elements cost three tags. An
        // empty list adds nothing.
        foreach (global::com.norbelio.common.proto.client.ShowNewCard element in ShowNewCardList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        foreach (global::com.norbelio.common.proto.client.StuffInfo element in StuffInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        foreach (global::com.norbelio.common.proto.client.OwnedCardInfo element in OwnedCardInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        if (hasResult) {
          // The enum is sized as a varint of its int value. For example, value 1 takes 2 bytes
          // including the one-byte tag.
          size += pb::CodedOutputStream.ComputeEnumSize(6, (int) Result);
        }
        if (hasIsEventDot) {
          // A bool is one byte after its one-byte tag, so this always adds 2.
          size += pb::CodedOutputStream.ComputeBoolSize(7, IsEventDot);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the runtime type's hash and XORs in each present field and each list element.
      // List order does not change the hash, while Equals does compare order, so equal messages
      // still hash equally. Absent fields add nothing.
      int hash = GetType().GetHashCode();
      if (hasPlayerInfo) hash ^= PlayerInfo.GetHashCode();
      if (hasPlayerEvent) hash ^= PlayerEvent.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.ShowNewCard i in ShowNewCardList)
        hash ^= i.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.StuffInfo i in StuffInfoList)
        hash ^= i.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.OwnedCardInfo i in OwnedCardInfoList)
        hash ^= i.GetHashCode();
      if (hasResult) hash ^= Result.GetHashCode();
      if (hasIsEventDot) hash ^= IsEventDot.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Compares presence flags first and values only for present fields, so an absent field and one
    /// set to its default value are unequal. Lists must match in length and element by element in
    /// order.
    /// </summary>
    public override bool Equals(object obj) {
      GetPlayerEventRewardResponse other = obj as GetPlayerEventRewardResponse;
      if (other == null) return false;
      if (hasPlayerInfo != other.hasPlayerInfo || (hasPlayerInfo && !PlayerInfo.Equals(other.PlayerInfo))) return false;
      if (hasPlayerEvent != other.hasPlayerEvent || (hasPlayerEvent && !PlayerEvent.Equals(other.PlayerEvent))) return false;
      if(showNewCard_.Count != other.showNewCard_.Count) return false;
      for (int ix=0; ix < showNewCard_.Count; ix++)
        if(!showNewCard_[ix].Equals(other.showNewCard_[ix])) return false;
      if(stuffInfo_.Count != other.stuffInfo_.Count) return false;
      for (int ix=0; ix < stuffInfo_.Count; ix++)
        if(!stuffInfo_[ix].Equals(other.stuffInfo_[ix])) return false;
      if(ownedCardInfo_.Count != other.ownedCardInfo_.Count) return false;
      for (int ix=0; ix < ownedCardInfo_.Count; ix++)
        if(!ownedCardInfo_[ix].Equals(other.ownedCardInfo_[ix])) return false;
      if (hasResult != other.hasResult || (hasResult && !Result.Equals(other.Result))) return false;
      if (hasIsEventDot != other.hasIsEventDot || (hasIsEventDot && !IsEventDot.Equals(other.IsEventDot))) return false;
      return true;
    }
    
    public static GetPlayerEventRewardResponse ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload creates a new Builder, merges the whole input into it and finishes
      // with BuildParsed. The overloads differ only in the input source and in whether an
      // extension registry is passed down.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetPlayerEventRewardResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetPlayerEventRewardResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetPlayerEventRewardResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetPlayerEventRewardResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetPlayerEventRewardResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form reads a length prefix first and then only that many bytes, so several
    /// messages can follow one another on one stream.
    /// </summary>
    public static GetPlayerEventRewardResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GetPlayerEventRewardResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GetPlayerEventRewardResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetPlayerEventRewardResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the three lists in place and returns the same instance. It runs for the default
    /// instance and in Builder.BuildPartial. Presence flags and scalars are not frozen; the builder
    /// stops writing them once resultIsReadOnly is set.
    /// </summary>
    private GetPlayerEventRewardResponse MakeReadOnly() {
      showNewCard_.MakeReadOnly();
      stuffInfo_.MakeReadOnly();
      ownedCardInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance and copies it only when it is first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GetPlayerEventRewardResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder. The result field is either a shared frozen message (resultIsReadOnly
    /// true) or a private copy being edited. Every mutator calls PrepareBuilder first, so it never
    /// writes into a shared instance.
    /// </summary>
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<GetPlayerEventRewardResponse, Builder> {
      private bool resultIsReadOnly;
      private GetPlayerEventRewardResponse result;
      
      public Builder() {
        // Points at the shared default instance; no message is allocated until the first change.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GetPlayerEventRewardResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On the first write after construction, Clear, Clone or BuildPartial, this allocates a
      /// fresh message and merges the old one into it. Lists are copied by appending, and
      /// sub-messages are taken over as references. Later calls return the existing private copy
      /// directly.
      /// </summary>
      private GetPlayerEventRewardResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          GetPlayerEventRewardResponse original = result;
          result = new GetPlayerEventRewardResponse();
          // Must be cleared before MergeFrom, which calls PrepareBuilder again. With the flag
          // still true, that nested call would take this branch again without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GetPlayerEventRewardResponse MessageBeingBuilt {
        // Base-class code that reaches the message being built gets the private copy, never the
        // shared instance.
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Switches back to the shared default instance; the previous instance is left unmodified.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A frozen result can be shared by both builders, since each one copies before writing. An
      /// unfrozen one is copied through MergeFrom, so the two builders never edit the same
      /// instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GetPlayerEventRewardResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GetPlayerEventRewardResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the private copy and marks it read-only, so the next mutator copies it before
      /// writing and the returned message stays as it is. Repeated calls without changes return the
      /// same instance. IsInitialized is not checked here.
      /// </summary>
      public override GetPlayerEventRewardResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of this exact type takes the typed merge below; any other lite message goes to
      /// the base implementation.
      /// </summary>
      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        if (other is GetPlayerEventRewardResponse) {
          return MergeFrom((GetPlayerEventRewardResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Sub-messages are merged recursively, lists are appended after existing elements, and
      /// scalars are overwritten only when present in other. For example, merging a message with
      /// two StuffInfo entries into one that has one leaves three. Merging the default instance
      /// returns at once by reference check.
      /// </summary>
      public override Builder MergeFrom(GetPlayerEventRewardResponse other) {
        if (other == global::com.norbelio.common.proto.client.GetPlayerEventRewardResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPlayerInfo) {
          MergePlayerInfo(other.PlayerInfo);
        }
        if (other.HasPlayerEvent) {
          MergePlayerEvent(other.PlayerEvent);
        }
        if (other.showNewCard_.Count != 0) {
          // Appends all of other's elements and only reads other's list.
          result.showNewCard_.Add(other.showNewCard_);
        }
        if (other.stuffInfo_.Count != 0) {
          result.stuffInfo_.Add(other.stuffInfo_);
        }
        if (other.ownedCardInfo_.Count != 0) {
          result.ownedCardInfo_.Add(other.ownedCardInfo_);
        }
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasIsEventDot) {
          IsEventDot = other.IsEventDot;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. A stream may report a field
      /// by name (tag 0 plus a name); the name is mapped back to its tag through the two sorted
      /// arrays, and unknown names go to ParseUnknownField. A field repeated in the input follows
      /// merge rules: sub-messages merge, lists grow and scalars keep the last value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          // A negative result means the name is not in the array, so it is handed on as an unknown
          // field.
          int field_ordinal = global::System.Array.BinarySearch(_getPlayerEventRewardResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _getPlayerEventRewardResponseFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag without a name is not a valid field, so parsing stops with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a group inside an enclosing
            // message, and control returns to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            // Tag 10 is field 1 with wire type 2. When the field is already present, the incoming
            // bytes are merged on top of the existing value instead of replacing it.
            global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
            if (result.hasPlayerInfo) {
              subBuilder.MergeFrom(PlayerInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // BuildPartial skips the required-field check, so a nested message with missing fields
            // is still stored.
            PlayerInfo = subBuilder.BuildPartial();
            break;
          }
          case 18: {
            global::com.norbelio.common.proto.client.PlayerEvent.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerEvent.CreateBuilder();
            if (result.hasPlayerEvent) {
              subBuilder.MergeFrom(PlayerEvent);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            PlayerEvent = subBuilder.BuildPartial();
            break;
          }
          case 26: {
            // Reads the element into the builder's private list, which PrepareBuilder set up at
            // the start of this method.
            input.ReadMessageArray<global::com.norbelio.common.proto.client.ShowNewCard>(tag, field_name, result.showNewCard_, global::com.norbelio.common.proto.client.ShowNewCard.DefaultInstance, extensionRegistry);
            break;
          }
          case 34: {
            input.ReadMessageArray<global::com.norbelio.common.proto.client.StuffInfo>(tag, field_name, result.stuffInfo_, global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 42: {
            input.ReadMessageArray<global::com.norbelio.common.proto.client.OwnedCardInfo>(tag, field_name, result.ownedCardInfo_, global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 48: {
            // A name supplied by the stream is mapped with Enum.Parse, and otherwise the raw
            // number is cast. A number with no matching member is still stored, because the cast
            // does not check it. A name that Enum.Parse rejects throws inside the try, leaving
            // result_ and hasResult as they were.
            int rawValue = 0;
            string enumName = null;
            if(input.ReadEnum(ref rawValue, ref enumName)) {
              try {
                if (enumName != null) {
                  result.result_ = (global::com.norbelio.common.proto.client.ActivityErrorCode) global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.ActivityErrorCode), enumName);
                } else {
                  result.result_ = (global::com.norbelio.common.proto.client.ActivityErrorCode) rawValue;
                }
                result.hasResult = true;
              } catch {
              }
            }
            break;
          }
          case 56: {
            // ReadBool's return value becomes the presence flag, so a failed read marks the field
            // absent.
            result.hasIsEventDot = input.ReadBool(ref result.isEventDot_);
            break;
          }
        }
        }
        
        return this;
      }
      
      
      public bool HasPlayerInfo {
        get { return result.hasPlayerInfo; }
      }
      /// <summary>
      /// The setter goes through SetPlayerInfo, so assigning null is rejected in the same way.
      /// </summary>
      public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
        get { return result.PlayerInfo; }
        set { SetPlayerInfo(value); }
      }
      public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = value;
        return this;
      }
      /// <summary>
      /// Build runs on the sub-builder immediately, so its required-field check applies here,
      /// unlike the parse path, which uses BuildPartial.
      /// </summary>
      public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a value other than the default instance is already present, the two are merged field
      /// by field into a new instance. Otherwise value simply replaces the field. Either way the
      /// field ends up present.
      /// </summary>
      public Builder MergePlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPlayerInfo &&
            result.playerInfo_ != global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance) {
            result.playerInfo_ = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder(result.playerInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.playerInfo_ = value;
        }
        result.hasPlayerInfo = true;
        return this;
      }
      /// <summary>
      /// Nulls the reference so the getter falls back to PlayerInfo.DefaultInstance.
      /// </summary>
      public Builder ClearPlayerInfo() {
        PrepareBuilder();
        result.hasPlayerInfo = false;
        result.playerInfo_ = null;
        return this;
      }
      
      public bool HasPlayerEvent {
        get { return result.hasPlayerEvent; }
      }
      public global::com.norbelio.common.proto.client.PlayerEvent PlayerEvent {
        get { return result.PlayerEvent; }
        set { SetPlayerEvent(value); }
      }
      public Builder SetPlayerEvent(global::com.norbelio.common.proto.client.PlayerEvent value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlayerEvent = true;
        result.playerEvent_ = value;
        return this;
      }
      public Builder SetPlayerEvent(global::com.norbelio.common.proto.client.PlayerEvent.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPlayerEvent = true;
        result.playerEvent_ = builderForValue.Build();
        return this;
      }
      public Builder MergePlayerEvent(global::com.norbelio.common.proto.client.PlayerEvent value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPlayerEvent &&
            result.playerEvent_ != global::com.norbelio.common.proto.client.PlayerEvent.DefaultInstance) {
            result.playerEvent_ = global::com.norbelio.common.proto.client.PlayerEvent.CreateBuilder(result.playerEvent_).MergeFrom(value).BuildPartial();
        } else {
          result.playerEvent_ = value;
        }
        result.hasPlayerEvent = true;
        return this;
      }
      public Builder ClearPlayerEvent() {
        PrepareBuilder();
        result.hasPlayerEvent = false;
        result.playerEvent_ = null;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder so the caller receives the private, writable list. Edits through it
      /// change the message being built directly, bypassing the null checks in the Add and Set
      /// methods.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.ShowNewCard> ShowNewCardList {
        get { return PrepareBuilder().showNewCard_; }
      }
      public int ShowNewCardCount {
        // Reads without PrepareBuilder, since counting needs no private copy.
        get { return result.ShowNewCardCount; }
      }
      public global::com.norbelio.common.proto.client.ShowNewCard GetShowNewCard(int index) {
        return result.GetShowNewCard(index);
      }
      public Builder SetShowNewCard(int index, global::com.norbelio.common.proto.client.ShowNewCard value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Replaces an existing slot; the list does not grow, so the index must already exist.
        result.showNewCard_[index] = value;
        return this;
      }
      public Builder SetShowNewCard(int index, global::com.norbelio.common.proto.client.ShowNewCard.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.showNewCard_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddShowNewCard(global::com.norbelio.common.proto.client.ShowNewCard value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.showNewCard_.Add(value);
        return this;
      }
      public Builder AddShowNewCard(global::com.norbelio.common.proto.client.ShowNewCard.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.showNewCard_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values after the existing ones, in enumeration order.
      /// </summary>
      public Builder AddRangeShowNewCard(scg::IEnumerable<global::com.norbelio.common.proto.client.ShowNewCard> values) {
        PrepareBuilder();
        result.showNewCard_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list, which also makes the field absent on the wire.
      /// </summary>
      public Builder ClearShowNewCard() {
        PrepareBuilder();
        result.showNewCard_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.StuffInfo> StuffInfoList {
        get { return PrepareBuilder().stuffInfo_; }
      }
      public int StuffInfoCount {
        get { return result.StuffInfoCount; }
      }
      public global::com.norbelio.common.proto.client.StuffInfo GetStuffInfo(int index) {
        return result.GetStuffInfo(index);
      }
      public Builder SetStuffInfo(int index, global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.stuffInfo_[index] = value;
        return this;
      }
      public Builder SetStuffInfo(int index, global::com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.stuffInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddStuffInfo(global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.stuffInfo_.Add(value);
        return this;
      }
      public Builder AddStuffInfo(global::com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.stuffInfo_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeStuffInfo(scg::IEnumerable<global::com.norbelio.common.proto.client.StuffInfo> values) {
        PrepareBuilder();
        result.stuffInfo_.Add(values);
        return this;
      }
      public Builder ClearStuffInfo() {
        PrepareBuilder();
        result.stuffInfo_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> OwnedCardInfoList {
        get { return PrepareBuilder().ownedCardInfo_; }
      }
      public int OwnedCardInfoCount {
        get { return result.OwnedCardInfoCount; }
      }
      public global::com.norbelio.common.proto.client.OwnedCardInfo GetOwnedCardInfo(int index) {
        return result.GetOwnedCardInfo(index);
      }
      public Builder SetOwnedCardInfo(int index, global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ownedCardInfo_[index] = value;
        return this;
      }
      public Builder SetOwnedCardInfo(int index, global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ownedCardInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddOwnedCardInfo(global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ownedCardInfo_.Add(value);
        return this;
      }
      public Builder AddOwnedCardInfo(global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ownedCardInfo_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeOwnedCardInfo(scg::IEnumerable<global::com.norbelio.common.proto.client.OwnedCardInfo> values) {
        PrepareBuilder();
        result.ownedCardInfo_.Add(values);
        return this;
      }
      public Builder ClearOwnedCardInfo() {
        PrepareBuilder();
        result.ownedCardInfo_.Clear();
        return this;
      }
      
      public bool HasResult {
        get { return result.hasResult; }
      }
      public global::com.norbelio.common.proto.client.ActivityErrorCode Result {
        get { return result.Result; }
        set { SetResult(value); }
      }
      /// <summary>
      /// Enum values need no null check, and any value, defined or not, is stored as given.
      /// </summary>
      public Builder SetResult(global::com.norbelio.common.proto.client.ActivityErrorCode value) {
        PrepareBuilder();
        result.hasResult = true;
        result.result_ = value;
        return this;
      }
      public Builder ClearResult() {
        PrepareBuilder();
        result.hasResult = false;
        // With hasResult false after this, the message fails IsInitialized until a new result is
        // set.
        result.result_ = global::com.norbelio.common.proto.client.ActivityErrorCode.NONE_ACITIVTY_ERROR;
        return this;
      }
      
      public bool HasIsEventDot {
        get { return result.hasIsEventDot; }
      }
      public bool IsEventDot {
        get { return result.IsEventDot; }
        set { SetIsEventDot(value); }
      }
      public Builder SetIsEventDot(bool value) {
        PrepareBuilder();
        result.hasIsEventDot = true;
        result.isEventDot_ = value;
        return this;
      }
      public Builder ClearIsEventDot() {
        PrepareBuilder();
        result.hasIsEventDot = false;
        // Resets the value to false and marks it absent, so nothing is written for field 7.
        result.isEventDot_ = false;
        return this;
      }
    }
    static GetPlayerEventRewardResponse() {
      // The comparison's result is discarded. Reading the property makes the runtime initialize
      // ClientProtocol before this type is used.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}
