/*
 * Holds three independent repeated fields (64-bit user ids, OwnedCardInfo messages and 32-bit zone
 * ids) and converts them to and from the protocol buffer wire format. Outside the class, instances
 * come only from the nested Builder, because the constructor is private. The Builder shares a
 * frozen instance until the first edit and then copies it into a private editable one. Parsing
 * runs ParseFrom, then Builder.MergeFrom(stream), then BuildParsed; WriteTo turns a built message
 * back into bytes, using the size that SerializedSize caches.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class SyncOwnedCards : pb::GeneratedMessageLite<SyncOwnedCards, SyncOwnedCards.Builder> {
    #region IMessageLiteLite
    public const int UserIdFieldNumber = 1;
    private pbc::PopsicleList<long> userId_ = new pbc::PopsicleList<long>();
    public const int ListCardFieldNumber = 2;
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> listCard_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo>();
    public const int ZoneIdFieldNumber = 3;
    private pbc::PopsicleList<int> zoneId_ = new pbc::PopsicleList<int>();
    /// <summary>
    /// -1 means the size has not been computed yet; SerializedSize stores its result here and
    /// returns it on later calls without recounting.
    /// </summary>
    private int memoizedSerializedSize = -1;

    /// <summary>
    /// Shared empty message whose lists are already frozen; new builders start from it, and
    /// Builder.MergeFrom treats a reference to it as a no-op.
    /// </summary>
    private static readonly SyncOwnedCards defaultInstance = new SyncOwnedCards().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order because MergeFrom looks names up with Array.BinarySearch. The tag
    /// array below is parallel: listCard maps to 18 (field 2 &lt;&lt; 3 | length-delimited wire
    /// type 2), userId to 8 (1 &lt;&lt; 3 | varint 0) and zoneId to 24 (3 &lt;&lt; 3 | 0).
    /// </summary>
    private static readonly string[] _syncOwnedCardsFieldNames = new string[] { "listCard", "userId", "zoneId" };
    private static readonly uint[] _syncOwnedCardsFieldTags = new uint[] { 18, 8, 24 };

    private SyncOwnedCards() { }

    static SyncOwnedCards() {
      // Reading ClientProtocol.Descriptor forces that class's static initialization to run before
      // this type is first used; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static SyncOwnedCards DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SyncOwnedCards DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SyncOwnedCards ThisMessage {
      get { return this; }
    }
    
    public scg::IList<long> UserIdList {
      get { return pbc::Lists.AsReadOnly(userId_); }
    }
    public int UserIdCount {
      get { return userId_.Count; }
    }
    public long GetUserId(int index) {
      return userId_[index];
    }

    public scg::IList<global::com.norbelio.common.proto.client.OwnedCardInfo> ListCardList {
      get { return listCard_; }
    }
    public int ListCardCount {
      get { return listCard_.Count; }
    }
    public global::com.norbelio.common.proto.client.OwnedCardInfo GetListCard(int index) {
      return listCard_[index];
    }

    public scg::IList<int> ZoneIdList {
      get { return pbc::Lists.AsReadOnly(zoneId_); }
    }
    public int ZoneIdCount {
      get { return zoneId_.Count; }
    }
    public int GetZoneId(int index) {
      return zoneId_[index];
    }

    /// <summary>
    /// No field is required, so any instance, including an empty one, counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // Indices refer to the sorted name array, so userId is field_names[1] and listCard is
      // field_names[0], even though fields are written in number order 1, 2, 3.
      string[] field_names = _syncOwnedCardsFieldNames;
      if (userId_.Count > 0) {
        output.WriteInt64Array(1, field_names[1], userId_);
      }
      if (listCard_.Count > 0) {
        output.WriteMessageArray<global::com.norbelio.common.proto.client.OwnedCardInfo>(2, field_names[0], listCard_);
      }
      if (zoneId_.Count > 0) {
        output.WriteInt32Array(3, field_names[2], zoneId_);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        {
          // Each user id costs its varint length plus one tag byte, since tag 8 fits in one byte.
          // For ids {5, 300} that is 1 + 2 data bytes plus 2 tag bytes, 5 in total.
          int dataSize = 0;
          foreach (long element in UserIdList) {
            dataSize += pb::CodedOutputStream.ComputeInt64SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * userId_.Count;
        }
        // ComputeMessageSize counts each card's tag, its length prefix and the nested message
        // body.
        foreach (global::com.norbelio.common.proto.client.OwnedCardInfo element in ListCardList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        {
          // Zone ids follow the same rule with tag 24, which also fits in one byte; a negative
          // value is sign-extended to a ten-byte varint.
          int dataSize = 0;
          foreach (int element in ZoneIdList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * zoneId_.Count;
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    #endregion
    
    public override int GetHashCode() {
      // Combines the type hash with every element hash by XOR, so the result ignores element order
      // and two equal elements cancel: user ids {7, 7} hash the same as no user ids. Equal
      // messages still get equal hashes.
      int hash = GetType().GetHashCode();
      foreach(long i in userId_)
        hash ^= i.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.OwnedCardInfo i in listCard_)
        hash ^= i.GetHashCode();
      foreach(int i in zoneId_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      SyncOwnedCards other = obj as SyncOwnedCards;
      if (other == null)
        return false;
      // Lists are compared element by element in order, so user ids [1, 2] and [2, 1] make
      // different messages; the count check makes unequal lengths fail first.
      if(userId_.Count != other.userId_.Count) return false;
      for (int ix=0; ix < userId_.Count; ix++) {
        if (!userId_[ix].Equals(other.userId_[ix])) return false;
      }
      if(listCard_.Count != other.listCard_.Count) return false;
      for (int ix=0; ix < listCard_.Count; ix++) {
        if (!listCard_[ix].Equals(other.listCard_[ix])) return false;
      }
      if(zoneId_.Count != other.zoneId_.Count) return false;
      for (int ix=0; ix < zoneId_.Count; ix++) {
        if (!zoneId_[ix].Equals(other.zoneId_[ix])) return false;
      }
      return true;
    }

    public static SyncOwnedCards ParseFrom(pb::ByteString data) {
      // MergeFrom returns the base builder type, so the result is cast back to Builder to reach
      // BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SyncOwnedCards ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SyncOwnedCards ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SyncOwnedCards ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SyncOwnedCards ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SyncOwnedCards ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SyncOwnedCards ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SyncOwnedCards ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SyncOwnedCards ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SyncOwnedCards ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes all three lists in place and returns the same instance; used for the default
    /// instance and by Builder.BuildPartial.
    /// </summary>
    private SyncOwnedCards MakeReadOnly() {
      userId_.MakeReadOnly();
      listCard_.MakeReadOnly();
      zoneId_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SyncOwnedCards prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Keeps one result instance. resultIsReadOnly is true while that instance is shared and frozen
    /// (the default instance, a prototype or an already built message) and false once it is
    /// privately owned and editable.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<SyncOwnedCards, Builder> {
      private bool resultIsReadOnly;
      private SyncOwnedCards result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SyncOwnedCards cloneFrom) {
        // The prototype is shared, not copied, so ToBuilder does no copying until an edit triggers
        // PrepareBuilder.
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step run before every mutation: it replaces a shared result with a new
      /// instance and merges the old contents in. The flag is cleared before MergeFrom(original)
      /// because that MergeFrom calls PrepareBuilder again, which then returns at once instead of
      /// copying a second time.
      /// </summary>
      private SyncOwnedCards PrepareBuilder() {
        if (resultIsReadOnly) {
          SyncOwnedCards original = result;
          result = new SyncOwnedCards();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SyncOwnedCards MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default instance rather than emptying lists in place, so a message
      /// already returned by BuildPartial keeps its contents.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone too; an editable one is copied, otherwise both
      /// builders would edit the same lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SyncOwnedCards DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.SyncOwnedCards.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the result and marks it shared, so the next edit on this builder makes a fresh
      /// copy and the returned message is left unchanged. Calling it twice without edits returns
      /// the same instance.
      /// </summary>
      public override SyncOwnedCards BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SyncOwnedCards) {
          return MergeFrom((SyncOwnedCards) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Repeated fields are appended, not replaced: a builder holding user ids [1] merged with a
      /// message holding [2, 3] ends with [1, 2, 3].
      /// </summary>
      public override Builder MergeFrom(SyncOwnedCards other) {
        if (other == global::com.norbelio.common.proto.client.SyncOwnedCards.DefaultInstance) return this;
        PrepareBuilder();
        if (other.userId_.Count != 0) {
          result.userId_.Add(other.userId_);
        }
        if (other.listCard_.Count != 0) {
          result.listCard_.Add(other.listCard_);
        }
        if (other.zoneId_.Count != 0) {
          result.zoneId_.Add(other.zoneId_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports no more input or an end-group tag closes an enclosing
      /// group; unrecognised tags go to ParseUnknownField instead of failing the parse.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        // A zero tag that comes with a field name means the input identifies fields by name. The
        // name is mapped to its wire tag through the sorted arrays; an unknown name is passed to
        // ParseUnknownField.
        if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_syncOwnedCardsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _syncOwnedCardsFieldTags[field_ordinal];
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
            case 8:
            // Tag 8 is a single varint id and tag 10 (1 << 3 | 2) the packed form, a
            // length-delimited run of varints; both append to the same list.
            case 10: {
              input.ReadInt64Array(tag, field_name, result.userId_);
              break;
            }
            case 18: {
              // Each occurrence of tag 18 carries one card, which is parsed using
              // OwnedCardInfo.DefaultInstance as the prototype and then appended.
              input.ReadMessageArray(tag, field_name, result.listCard_, global::com.norbelio.common.proto.client.OwnedCardInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 24:
            // Tag 24 is a single zone id and 26 (3 << 3 | 2) the packed form.
            case 26: {
              input.ReadInt32Array(tag, field_name, result.zoneId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      #region IOwnedListEditable
      /// <summary>
      /// Returns the result's live list after PrepareBuilder, so edits made through it change the
      /// message being built directly.
      /// </summary>
      public pbc::IPopsicleList<long> UserIdList {
        get { return PrepareBuilder().userId_; }
      }
      public int UserIdCount {
        // Counts and getters read the current result without PrepareBuilder, so they never trigger
        // a copy.
        get { return result.UserIdCount; }
      }
      public long GetUserId(int index) {
        return result.GetUserId(index);
      }
      public Builder SetUserId(int index, long value) {
        PrepareBuilder();
        result.userId_[index] = value;
        return this;
      }
      public Builder AddUserId(long value) {
        PrepareBuilder();
        result.userId_.Add(value);
        return this;
      }
      public Builder AddRangeUserId(scg::IEnumerable<long> values) {
        PrepareBuilder();
        result.userId_.Add(values);
        return this;
      }
      public Builder ClearUserId() {
        PrepareBuilder();
        result.userId_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.OwnedCardInfo> ListCardList {
        get { return PrepareBuilder().listCard_; }
      }
      public int ListCardCount {
        get { return result.ListCardCount; }
      }
      public global::com.norbelio.common.proto.client.OwnedCardInfo GetListCard(int index) {
        return result.GetListCard(index);
      }
      public Builder SetListCard(int index, global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listCard_[index] = value;
        return this;
      }
      public Builder SetListCard(int index, global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listCard_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddListCard(global::com.norbelio.common.proto.client.OwnedCardInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.listCard_.Add(value);
        return this;
      }
      public Builder AddListCard(global::com.norbelio.common.proto.client.OwnedCardInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.listCard_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeListCard(scg::IEnumerable<global::com.norbelio.common.proto.client.OwnedCardInfo> values) {
        PrepareBuilder();
        result.listCard_.Add(values);
        return this;
      }
      public Builder ClearListCard() {
        PrepareBuilder();
        result.listCard_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> ZoneIdList {
        get { return PrepareBuilder().zoneId_; }
      }
      public int ZoneIdCount {
        get { return result.ZoneIdCount; }
      }
      public int GetZoneId(int index) {
        return result.GetZoneId(index);
      }
      public Builder SetZoneId(int index, int value) {
        PrepareBuilder();
        result.zoneId_[index] = value;
        return this;
      }
      public Builder AddZoneId(int value) {
        PrepareBuilder();
        result.zoneId_.Add(value);
        return this;
      }
      public Builder AddRangeZoneId(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.zoneId_.Add(values);
        return this;
      }
      public Builder ClearZoneId() {
        PrepareBuilder();
        result.zoneId_.Clear();
        return this;
      }
      #endregion
    }
  }
  
}
