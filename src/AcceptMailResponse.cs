/*
 * Holds a reply message made of one optional PlayerInfo plus three repeated lists (StuffInfo,
 * OwnedCardInfo and ShowNewCard entries), with binary encoding, parsing, equality and a companion
 * Builder. A built message is read-only. Its Builder keeps a result instance and copies it through
 * PrepareBuilder before the first change, so shared instances such as DefaultInstance are not
 * altered. Parsing goes from the static ParseFrom overloads into a fresh Builder, whose MergeFrom
 * loop dispatches on wire tags 10, 18, 26 and 50, and then BuildParsed freezes the lists and
 * returns the instance. WriteTo emits fields in number order 1, 2, 3, 6, and the encoded size is
 * cached after it is first computed.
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
  /// Once MakeReadOnly has run, an instance is frozen. Only the nested Builder writes to the
  /// private fields, and it does so on an instance it owns.
  /// </summary>
  public sealed class AcceptMailResponse : pb::GeneratedMessageLite<AcceptMailResponse, AcceptMailResponse.Builder>
  {
    /// <summary>
    /// This shared empty message is frozen at start-up. Builders begin from it, and MergeFrom
    /// compares against it by reference to skip work.
    /// </summary>
    private static readonly AcceptMailResponse defaultInstance = new AcceptMailResponse().MakeReadOnly();
    /// <summary>
    /// The names are kept in ordinal sorted order because MergeFrom binary-searches this array.
    /// Each entry lines up by position with the tag in _acceptMailResponseFieldTags, so the two
    /// arrays must be reordered together.
    /// </summary>
    private static readonly string[] _acceptMailResponseFieldNames = new string[] { "ownedCardInfo", "ownedStuffInfo", "playerInfo", "showNewCard" };
    /// <summary>
    /// Each tag is the field number shifted left by three, ORed with wire type 2
    /// (length-delimited). For example, field 3 gives 3 &lt;&lt; 3 | 2 = 26, which pairs with
    /// "ownedCardInfo" at index 0 of the names array.
    /// </summary>
    private static readonly uint[] _acceptMailResponseFieldTags = new uint[] { 26, 18, 10, 50 };
    /// <summary>
    /// This flag, not a null check, decides whether field 1 is present. WriteTo, SerializedSize,
    /// GetHashCode and Equals all test it before touching playerInfo_.
    /// </summary>
    private bool hasPlayerInfo;
    private global::com.norbelio.common.proto.client.PlayerInfo playerInfo_;
    public const int PlayerInfoFieldNumber = 1;
    public const int OwnedStuffInfoFieldNumber = 2;
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.StuffInfo> ownedStuffInfo_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.StuffInfo>();
    public const int OwnedCardInfoFieldNumber = 3;
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> ownedCardInfo_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo>();
    public const int ShowNewCardFieldNumber = 6;
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.ShowNewCard> showNewCard_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.ShowNewCard>();
    /// <summary>
    /// A value of -1 means the size has not been computed yet. The cache is never reset, so it is
    /// only valid while the message no longer changes, which holds for built instances.
    /// </summary>
    private int memoizedSerializedSize = -1;

    private AcceptMailResponse() { }

    static AcceptMailResponse() {
      // Reading ClientProtocol.Descriptor makes that type's static setup run before this message
      // is first used. The comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static AcceptMailResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override AcceptMailResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override AcceptMailResponse ThisMessage {
      get { return this; }
    }
    
    public bool HasPlayerInfo {
      get { return hasPlayerInfo; }
    }
    public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
      // Absent or cleared PlayerInfo never yields null here; callers get the empty
      // PlayerInfo.DefaultInstance instead, so use HasPlayerInfo to tell presence apart.
      get { return playerInfo_ ?? global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance; }
    }
    
    public scg::IList<global::com.norbelio.common.proto.client.StuffInfo> OwnedStuffInfoList {
      get { return ownedStuffInfo_; }
    }
    public int OwnedStuffInfoCount {
      get { return ownedStuffInfo_.Count; }
    }
    public global::com.norbelio.common.proto.client.StuffInfo GetOwnedStuffInfo(int index) {
      return ownedStuffInfo_[index];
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
    
    public scg::IList<global::com.norbelio.common.proto.client.ShowNewCard> ShowNewCardList {
      get { return showNewCard_; }
    }
    public int ShowNewCardCount {
      get { return showNewCard_.Count; }
    }
    public global::com.norbelio.common.proto.client.ShowNewCard GetShowNewCard(int index) {
      return showNewCard_[index];
    }
    
    /// <summary>
    /// This returns true without inspecting PlayerInfo or any list element.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills the memoized size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _acceptMailResponseFieldNames;
      if (hasPlayerInfo) {
        // The index into field_names follows the sorted name order, not the field number. Index 2
        // is "playerInfo", 1 is "ownedStuffInfo", 0 is "ownedCardInfo" and 3 is "showNewCard".
        output.WriteMessage(1, field_names[2], PlayerInfo);
      }
      if (ownedStuffInfo_.Count > 0) {
        output.WriteMessageArray(2, field_names[1], ownedStuffInfo_);
      }
      if (ownedCardInfo_.Count > 0) {
        output.WriteMessageArray(3, field_names[0], ownedCardInfo_);
      }
      if (showNewCard_.Count > 0) {
        output.WriteMessageArray(6, field_names[3], showNewCard_);
      }
    }
    
    public override int SerializedSize {
      get {
        // After the first call this returns the cached total straight away. The first call sums
        // the tagged, length-prefixed size of the present PlayerInfo and of every list element.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPlayerInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, PlayerInfo);
        }
        foreach (global::com.norbelio.common.proto.client.StuffInfo element in OwnedStuffInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        foreach (global::com.norbelio.common.proto.client.OwnedCardInfo element in OwnedCardInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        foreach (global::com.norbelio.common.proto.client.ShowNewCard element in ShowNewCardList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// The hash XORs the type's hash with each present value. It therefore ignores list order, and
    /// two equal elements in one list cancel each other out: a list holding the same StuffInfo
    /// twice hashes like an empty one. Equal messages still get equal hashes, because Equals
    /// compares lists position by position.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();

      if (hasPlayerInfo) hash ^= playerInfo_.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.StuffInfo i in ownedStuffInfo_)
        hash ^= i.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.OwnedCardInfo i in ownedCardInfo_)
        hash ^= i.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.ShowNewCard i in showNewCard_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      AcceptMailResponse other = obj as AcceptMailResponse;
      if (other == null) return false;
      // Presence must match first. playerInfo_ is compared only when both sides have it, and it is
      // non-null then, since the setters reject null.
      if (hasPlayerInfo != other.hasPlayerInfo ||
          hasPlayerInfo && !playerInfo_.Equals(other.playerInfo_)) return false;
      // Lists must match in length, and every element must match at the same index. The same
      // entries in a different order make the messages unequal.
      if(ownedStuffInfo_.Count != other.ownedStuffInfo_.Count) return false;
      for (int ix=0; ix < ownedStuffInfo_.Count; ix++) {
        if (!ownedStuffInfo_[ix].Equals(other.ownedStuffInfo_[ix])) return false;
      }
      if(ownedCardInfo_.Count != other.ownedCardInfo_.Count) return false;
      for (int ix=0; ix < ownedCardInfo_.Count; ix++) {
        if (!ownedCardInfo_[ix].Equals(other.ownedCardInfo_[ix])) return false;
      }
      if(showNewCard_.Count != other.showNewCard_.Count) return false;
      for (int ix=0; ix < showNewCard_.Count; ix++) {
        if (!showNewCard_[ix].Equals(other.showNewCard_[ix])) return false;
      }
      return true;
    }

    /// <summary>
    /// Each ParseFrom overload merges the input into a new Builder and finishes with BuildParsed. A
    /// message that appears on the wire more than once is merged field by field, not replaced.
    /// </summary>
    public static AcceptMailResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AcceptMailResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AcceptMailResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AcceptMailResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AcceptMailResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AcceptMailResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form expects a length prefix ahead of the message bytes. It reads only that
    /// many bytes, so several messages can follow one another on one stream.
    /// </summary>
    public static AcceptMailResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static AcceptMailResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static AcceptMailResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AcceptMailResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezing the three lists makes later attempts to modify them fail. The method returns this
    /// so it can be chained where the default instance is created and in BuildPartial.
    /// </summary>
    private AcceptMailResponse MakeReadOnly() {
      ownedStuffInfo_.MakeReadOnly();
      ownedCardInfo_.MakeReadOnly();
      showNewCard_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AcceptMailResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// The Builder works copy-on-write. While resultIsReadOnly is true, result may be shared with
    /// other holders and must not be changed. Every mutator therefore calls PrepareBuilder first.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<AcceptMailResponse, Builder> {
      private bool resultIsReadOnly;
      private AcceptMailResponse result;
      
      public Builder() {
        // A new Builder shares the frozen default instance. Nothing is allocated until the first
        // change.
        result = AcceptMailResponse.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// This wraps an existing message without copying it. The copy is deferred to the first
      /// mutation.
      /// </summary>
      internal Builder(AcceptMailResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The first call swaps result for a fresh, writable instance and copies the old content into
      /// it. Later calls return result unchanged until BuildPartial or Clear makes it read-only
      /// again.
      /// </summary>
      private AcceptMailResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          AcceptMailResponse original = result;
          result = new AcceptMailResponse();
          // The flag must be cleared before MergeFrom runs. MergeFrom calls PrepareBuilder itself,
          // and with the flag still set it would recurse without end.
          resultIsReadOnly = false;
          // If original is the default instance, MergeFrom returns at once and the fresh instance
          // stays empty.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Asking for the message being built forces a writable copy, so any change made through it
      /// cannot reach a shared instance.
      /// </summary>
      protected override AcceptMailResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Clearing only points result back at the shared default; no lists are emptied or allocated.
      /// </summary>
      public override Builder Clear() {
        result = AcceptMailResponse.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is copied into a new
      /// builder, so the two builders never mutate the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override AcceptMailResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.AcceptMailResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// If nothing changed since the last build, the same shared instance is returned. Otherwise
      /// the lists are frozen and the flag is set, so the next change on this builder copies first
      /// and the returned message stays untouched.
      /// </summary>
      public override AcceptMailResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of this type goes to the typed overload. Any other message goes to the base
      /// class handling.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is AcceptMailResponse) {
          return MergeFrom((AcceptMailResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merging keeps existing content. PlayerInfo is merged field by field, and the three lists
      /// are appended to: a builder holding 2 StuffInfo entries that merges a message with 3 ends
      /// up with 5.
      /// </summary>
      public override Builder MergeFrom(AcceptMailResponse other) {
        // The reference check against DefaultInstance avoids copying when there is nothing to
        // merge.
        if (other == global::com.norbelio.common.proto.client.AcceptMailResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPlayerInfo) {
          MergePlayerInfo(other.PlayerInfo);
        }
        if (other.ownedStuffInfo_.Count != 0) {
          result.ownedStuffInfo_.Add(other.ownedStuffInfo_);
        }
        if (other.ownedCardInfo_.Count != 0) {
          result.ownedCardInfo_.Add(other.ownedCardInfo_);
        }
        if (other.showNewCard_.Count != 0) {
          result.showNewCard_.Add(other.showNewCard_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Tags are read until ReadTag reports no more input. Each tag either fills a field, is
      /// handed to ParseUnknownField, or ends the loop early on an end-group tag.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from input that identifies fields by name. The name
          // is turned into its binary tag so the switch below can treat both forms alike.
          if(tag == 0 && field_name != null) {
            // Ordinal comparison matches how the names array is sorted. A negative result means
            // the name is not known to this message.
            int field_ordinal = global::System.Array.BinarySearch(_acceptMailResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _acceptMailResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot belong to any field, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a nested group, and control
              // returns to the enclosing parser.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognised tags are passed to ParseUnknownField rather than failing the parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // When field 1 appears a second time, the new bytes are merged into the PlayerInfo
            // already read, not substituted for it.
            case 10: {
              global::com.norbelio.common.proto.client.PlayerInfo.Builder subBuilder = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder();
              if (result.hasPlayerInfo) {
                subBuilder.MergeFrom(PlayerInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property goes via SetPlayerInfo, which sets hasPlayerInfo.
              PlayerInfo = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Parsed elements are appended to the writable list, after any entries already
              // present.
              input.ReadMessageArray(tag, field_name, result.ownedStuffInfo_, global::com.norbelio.common.proto.client.StuffInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              input.ReadMessageArray(tag, field_name, result.ownedCardInfo_, global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 50: {
              input.ReadMessageArray(tag, field_name, result.showNewCard_, global::com.norbelio.common.proto.client.ShowNewCard.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasPlayerInfo {
        get { return result.hasPlayerInfo; }
      }
      public global::com.norbelio.common.proto.client.PlayerInfo PlayerInfo {
        get { return result.PlayerInfo; }
        set { SetPlayerInfo(value); }
      }
      /// <summary>
      /// Null is rejected. The value replaces any earlier PlayerInfo without merging.
      /// </summary>
      public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = value;
        return this;
      }
      /// <summary>
      /// The builder's current state is built and stored. Later changes to that builder do not
      /// reach this message.
      /// </summary>
      public Builder SetPlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPlayerInfo = true;
        result.playerInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Null is rejected. The new value is combined with the existing PlayerInfo instead of
      /// overwriting it.
      /// </summary>
      public Builder MergePlayerInfo(global::com.norbelio.common.proto.client.PlayerInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merging happens only when a real, non-default PlayerInfo is already present. Otherwise
        // the incoming value is stored as it is, which skips building a copy.
        if (result.hasPlayerInfo &&
            result.playerInfo_ != global::com.norbelio.common.proto.client.PlayerInfo.DefaultInstance) {
            result.playerInfo_ = global::com.norbelio.common.proto.client.PlayerInfo.CreateBuilder(result.playerInfo_).MergeFrom(value).BuildPartial();
        } else {
          // This branch also covers a present PlayerInfo that is the default instance by
          // reference, since merging into an empty message would give the same content.
          result.playerInfo_ = value;
        }
        result.hasPlayerInfo = true;
        return this;
      }
      /// <summary>
      /// The field is nulled and marked absent. Readers then see PlayerInfo.DefaultInstance and
      /// HasPlayerInfo false.
      /// </summary>
      public Builder ClearPlayerInfo() {
        PrepareBuilder();
        result.hasPlayerInfo = false;
        result.playerInfo_ = null;
        return this;
      }
      
      /// <summary>
      /// The getter prepares the builder first, so the returned list is the writable one. Changes
      /// made to it directly show up in the next build.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.StuffInfo> OwnedStuffInfoList {
        get { return PrepareBuilder().ownedStuffInfo_; }
      }
      /// <summary>
      /// Count and indexed reads go straight to result without PrepareBuilder, so reading never
      /// triggers a copy.
      /// </summary>
      public int OwnedStuffInfoCount {
        get { return result.OwnedStuffInfoCount; }
      }
      public global::com.norbelio.common.proto.client.StuffInfo GetOwnedStuffInfo(int index) {
        return result.GetOwnedStuffInfo(index);
      }
      /// <summary>
      /// The index must be below the current count. The setter replaces one entry and does not grow
      /// the list.
      /// </summary>
      public Builder SetOwnedStuffInfo(int index, global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ownedStuffInfo_[index] = value;
        return this;
      }
      public Builder SetOwnedStuffInfo(int index, global::com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ownedStuffInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddOwnedStuffInfo(global::com.norbelio.common.proto.client.StuffInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ownedStuffInfo_.Add(value);
        return this;
      }
      public Builder AddOwnedStuffInfo(global::com.norbelio.common.proto.client.StuffInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ownedStuffInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Each element of values is appended in enumeration order.
      /// </summary>
      public Builder AddRangeOwnedStuffInfo(scg::IEnumerable<global::com.norbelio.common.proto.client.StuffInfo> values) {
        PrepareBuilder();
        result.ownedStuffInfo_.Add(values);
        return this;
      }
      public Builder ClearOwnedStuffInfo() {
        PrepareBuilder();
        result.ownedStuffInfo_.Clear();
        return this;
      }
      
      /// <summary>
      /// As with OwnedStuffInfoList, the list returned here is writable and belongs to this
      /// builder's result.
      /// </summary>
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
      
      /// <summary>
      /// This list follows the same copy-first and append rules as the other two repeated fields.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.ShowNewCard> ShowNewCardList {
        get { return PrepareBuilder().showNewCard_; }
      }
      public int ShowNewCardCount {
        get { return result.ShowNewCardCount; }
      }
      public global::com.norbelio.common.proto.client.ShowNewCard GetShowNewCard(int index) {
        return result.GetShowNewCard(index);
      }
      public Builder SetShowNewCard(int index, global::com.norbelio.common.proto.client.ShowNewCard value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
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
      public Builder AddRangeShowNewCard(scg::IEnumerable<global::com.norbelio.common.proto.client.ShowNewCard> values) {
        PrepareBuilder();
        result.showNewCard_.Add(values);
        return this;
      }
      public Builder ClearShowNewCard() {
        PrepareBuilder();
        result.showNewCard_.Clear();
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
