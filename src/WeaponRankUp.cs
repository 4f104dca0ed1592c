/*
 * Defines two immutable protocol buffer messages with a nested Builder each: a request holding two
 * optional integers and a repeated list of CommonItem entries, and a response holding two optional
 * nested messages. A message comes from its Builder, which holds a shared read-only instance until
 * the first change, copies it at that point, and marks it read-only again on BuildPartial, so
 * later changes on that builder go to a fresh copy. Parsing runs from the static ParseFrom
 * overloads into Builder.MergeFrom over an ICodedInputStream, which dispatches on wire tags.
 * WriteTo and SerializedSize walk the same fields in field-number order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class WeaponRankUpRequest : Google.ProtocolBuffers.GeneratedMessageLite<WeaponRankUpRequest, WeaponRankUpRequest.Builder> {
    private WeaponRankUpRequest() { }
    static WeaponRankUpRequest() {
      // Reading ClientProtocol.Descriptor forces that class's static initialization to run before
      // this type is used; the comparison result itself is discarded.
      object.ReferenceEquals(com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    /// <summary>
    /// Shared empty instance that Builders start from and that MergeFrom skips by reference;
    /// MakeReadOnly freezes its list so it stays empty.
    /// </summary>
    private static readonly WeaponRankUpRequest defaultInstance = new WeaponRankUpRequest().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sorted order so the stream parser can binary-search them, and the tag
    /// array is parallel to it: actorId maps to 8 (field 1 shifted left 3 bits, wire type 0),
    /// consumeItems to 26 (3&lt;&lt;3 | 2, length-delimited) and itemId to 16 (2&lt;&lt;3 | 0).
    /// </summary>
    private static readonly string[] _weaponRankUpRequestFieldNames = new string[] { "actorId", "consumeItems", "itemId" };
    private static readonly uint[] _weaponRankUpRequestFieldTags = new uint[] { 8, 26, 16 };
    public static WeaponRankUpRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override WeaponRankUpRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override WeaponRankUpRequest ThisMessage {
      get { return this; }
    }
    
    public const int ActorIdFieldNumber = 1;
    /// <summary>
    /// Presence flag kept apart from the value, so an explicitly set 0 differs from an absent field
    /// in Equals, hashing and output.
    /// </summary>
    private bool hasActorId;
    private int actorId_;
    public bool HasActorId {
      get { return hasActorId; }
    }
    public int ActorId {
      get { return actorId_; }
    }
    
    public const int ItemIdFieldNumber = 2;
    private bool hasItemId;
    private int itemId_;
    public bool HasItemId {
      get { return hasItemId; }
    }
    public int ItemId {
      get { return itemId_; }
    }
    
    public const int ConsumeItemsFieldNumber = 3;
    /// <summary>
    /// Starts empty and is frozen by MakeReadOnly once the message is built; the Builder appends to
    /// it only while it owns an unfrozen copy.
    /// </summary>
    private pbc::PopsicleList<global::com.norbelio.common.proto.client.CommonItem> consumeItems_ = new pbc::PopsicleList<global::com.norbelio.common.proto.client.CommonItem>();
    public scg::IList<global::com.norbelio.common.proto.client.CommonItem> ConsumeItemsList {
      get { return consumeItems_; }
    }
    public int ConsumeItemsCount {
      get { return consumeItems_.Count; }
    }
    public global::com.norbelio.common.proto.client.CommonItem GetConsumeItems(int index) {
      return consumeItems_[index];
    }
    
    /// <summary>
    /// No field is required, so every instance counts as initialized, including an empty one.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order, and each name comes from its sorted position in
    /// the name array, which is why ItemId uses index 2 and ConsumeItems uses index 1.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _weaponRankUpRequestFieldNames;
      if (hasActorId) {
        output.WriteInt32(1, field_names[0], ActorId);
      }
      if (hasItemId) {
        output.WriteInt32(2, field_names[2], ItemId);
      }
      // An empty list writes nothing, so a parser cannot tell it apart from a list that was never
      // touched.
      if (consumeItems_.Count > 0) {
        output.WriteMessageArray(3, field_names[1], consumeItems_);
      }
    }
    
    /// <summary>
    /// Sums the encoded size of each present field: for example, ActorId 5 costs one tag byte plus
    /// one varint byte, 2 in all, while a negative int32 costs 10 value bytes because it is
    /// sign-extended to 64 bits.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasActorId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, ActorId);
        }
        if (hasItemId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, ItemId);
        }
        foreach (CommonItem element in ConsumeItemsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        // Cached on first use, so later calls return this number without recomputing it from the
        // fields.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed, since 0 is a valid size for an empty message.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Mixes in only the fields that are present, so two instances that Equals treats as equal also
    /// get equal hashes; XOR ignores the order of the list items.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasActorId) hash ^= actorId_.GetHashCode();
      if (hasItemId) hash ^= itemId_.GetHashCode();
      foreach(global::com.norbelio.common.proto.client.CommonItem i in consumeItems_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      WeaponRankUpRequest other = obj as WeaponRankUpRequest;
      if (other == null) return false;
      // The presence flags must match before the values are compared, so an unset field never
      // equals a field set to its default value.
      if (hasActorId != other.hasActorId || (hasActorId && !actorId_.Equals(other.actorId_))) return false;
      if (hasItemId != other.hasItemId || (hasItemId && !itemId_.Equals(other.itemId_))) return false;
      // Lists must match in length and element by element in order; the same items in a different
      // order count as different.
      if(consumeItems_.Count != other.consumeItems_.Count) return false;
      for(int ix=0; ix < consumeItems_.Count; ix++)
        if(!consumeItems_[ix].Equals(other.consumeItems_[ix])) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload merges the input into a fresh Builder and calls BuildParsed on it;
    /// the cast is needed because the base MergeFrom overloads return the base builder type.
    /// </summary>
    public static WeaponRankUpRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static WeaponRankUpRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static WeaponRankUpRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static WeaponRankUpRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static WeaponRankUpRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static WeaponRankUpRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form reads a length prefix first, so several messages can follow one another
    /// on a single stream.
    /// </summary>
    public static WeaponRankUpRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static WeaponRankUpRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static WeaponRankUpRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static WeaponRankUpRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes the repeated list so the built message can no longer be changed through it; this
    /// returns the same instance and does not copy it.
    /// </summary>
    private WeaponRankUpRequest MakeReadOnly() {
      consumeItems_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder shares this instance as the builder's read-only starting point, so no copy is made
    /// until the builder is first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(WeaponRankUpRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result either points at a shared read-only message, or at a private
    /// instance that this builder alone mutates.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<WeaponRankUpRequest, Builder> {
      private bool resultIsReadOnly;
      private WeaponRankUpRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(WeaponRankUpRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Called before each change: on the first change after construction, Clear or BuildPartial
      /// it swaps in a new private instance and copies the old values into it. The flag is cleared
      /// before MergeFrom because MergeFrom calls PrepareBuilder again, and with the flag still set
      /// that would recurse forever.
      /// </summary>
      private WeaponRankUpRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          WeaponRankUpRequest original = result;
          result = new WeaponRankUpRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Reading the message under construction through the base class also triggers the copy, so
      /// the base code always gets a writable instance.
      /// </summary>
      protected override WeaponRankUpRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared empty instance instead of clearing fields one by one; the next
      /// change allocates a fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, but a private one is copied by merge so
      /// the two builders never write into the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override WeaponRankUpRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.WeaponRankUpRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only and freezes it before returning it, so a later change on this
      /// builder copies it instead of altering the message already handed out; calling it twice
      /// returns the same instance.
      /// </summary>
      public override WeaponRankUpRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type take the typed merge below; any other message type goes to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is WeaponRankUpRequest) {
          return MergeFrom((WeaponRankUpRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(WeaponRankUpRequest other) {
        // Merging the shared empty instance changes nothing, so the copy-on-write step is skipped
        // entirely.
        if (other == global::com.norbelio.common.proto.client.WeaponRankUpRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Scalars that are present in other overwrite this builder's values; absent ones leave
        // them as they are.
        if (other.HasActorId) {
          ActorId = other.ActorId;
        }
        if (other.HasItemId) {
          ItemId = other.ItemId;
        }
        // The repeated field is appended, not replaced: merging [B, C] into a builder holding [A]
        // gives [A, B, C].
        if (other.consumeItems_.Count != 0) {
          result.consumeItems_.Add(other.consumeItems_);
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
        // ReadTag returns false at the end of input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
        // A zero tag that comes with a field name is looked up by name through binary search over
        // the sorted names and turned into its numeric tag; names that are not found are handed to
        // ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_weaponRankUpRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _weaponRankUpRequestFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A zero tag without a name is not a valid field, so parsing stops with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is parsed as a group inside another
            // message, and control goes back to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The presence flag takes the return value of ReadInt32, and the value is written
            // straight into the private field.
            result.hasActorId = input.ReadInt32(ref result.actorId_);
            break;
          }
          case 16: {
            result.hasItemId = input.ReadInt32(ref result.itemId_);
            break;
          }
          case 26: {
            // Each occurrence of tag 26 reads one or more CommonItem messages, using its default
            // instance as the prototype, and appends them to the list.
            input.ReadMessageArray(tag, field_name, result.consumeItems_, global::com.norbelio.common.proto.client.CommonItem.DefaultInstance, extensionRegistry);
            break;
          }
        }
        }
        return this;
      }
      
      
      public bool HasActorId {
        get { return result.hasActorId; }
      }
      public int ActorId {
        get { return result.ActorId; }
        // The property setter routes through SetActorId, so it also triggers the copy-on-write
        // step.
        set { SetActorId(value); }
      }
      public Builder SetActorId(int value) {
        PrepareBuilder();
        result.hasActorId = true;
        result.actorId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value, so the builder afterwards reads as if the
      /// field had never been set.
      /// </summary>
      public Builder ClearActorId() {
        PrepareBuilder();
        result.hasActorId = false;
        result.actorId_ = 0;
        return this;
      }
      
      public bool HasItemId {
        get { return result.hasItemId; }
      }
      public int ItemId {
        get { return result.ItemId; }
        set { SetItemId(value); }
      }
      public Builder SetItemId(int value) {
        PrepareBuilder();
        result.hasItemId = true;
        result.itemId_ = value;
        return this;
      }
      public Builder ClearItemId() {
        PrepareBuilder();
        result.hasItemId = false;
        result.itemId_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns the builder's own writable list after the copy step, so callers can edit it in
      /// place until the next BuildPartial freezes it.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.CommonItem> ConsumeItemsList {
        get { return PrepareBuilder().consumeItems_; }
      }
      public int ConsumeItemsCount {
        // Reads go straight to result without copying, so a count or element read never allocates.
        get { return result.ConsumeItemsCount; }
      }
      public global::com.norbelio.common.proto.client.CommonItem GetConsumeItems(int index) {
        return result.GetConsumeItems(index);
      }
      /// <summary>
      /// Replaces the element at an existing index; a null value is rejected before any copy
      /// happens.
      /// </summary>
      public Builder SetConsumeItems(int index, global::com.norbelio.common.proto.client.CommonItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.consumeItems_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the given builder right away, so later changes to that builder do not reach this
      /// list.
      /// </summary>
      public Builder SetConsumeItems(int index, global::com.norbelio.common.proto.client.CommonItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.consumeItems_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddConsumeItems(global::com.norbelio.common.proto.client.CommonItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.consumeItems_.Add(value);
        return this;
      }
      public Builder AddConsumeItems(global::com.norbelio.common.proto.client.CommonItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.consumeItems_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every item of values after the copy step, in the order they are enumerated.
      /// </summary>
      public Builder AddRangeConsumeItems(scg::IEnumerable<global::com.norbelio.common.proto.client.CommonItem> values) {
        PrepareBuilder();
        result.consumeItems_.Add(values);
        return this;
      }
      public Builder ClearConsumeItems() {
        PrepareBuilder();
        result.consumeItems_.Clear();
        return this;
      }
    }
  }
  
  public sealed class WeaponRankUpResponse : Google.ProtocolBuffers.GeneratedMessageLite<WeaponRankUpResponse, WeaponRankUpResponse.Builder> {
    private WeaponRankUpResponse() { }
    /// <summary>
    /// As in the request type, touching ClientProtocol.Descriptor makes sure that class is
    /// initialized before this type is used.
    /// </summary>
    static WeaponRankUpResponse() {
      object.ReferenceEquals(com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    private static readonly WeaponRankUpResponse defaultInstance = new WeaponRankUpResponse().MakeReadOnly();
    /// <summary>
    /// Sorted by name for the binary search, with parallel tags 26 for commonRes (field 3,
    /// length-delimited) and 10 for weaponInfo (field 1, length-delimited).
    /// </summary>
    private static readonly string[] _weaponRankUpResponseFieldNames = new string[] { "commonRes", "weaponInfo" };
    private static readonly uint[] _weaponRankUpResponseFieldTags = new uint[] { 26, 10 };
    public static WeaponRankUpResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override WeaponRankUpResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override WeaponRankUpResponse ThisMessage {
      get { return this; }
    }
    
    public const int WeaponInfoFieldNumber = 1;
    private bool hasWeaponInfo;
    private global::com.norbelio.common.proto.client.WeaponItem weaponInfo_;
    public bool HasWeaponInfo {
      get { return hasWeaponInfo; }
    }
    public global::com.norbelio.common.proto.client.WeaponItem WeaponInfo {
      // Never returns null: an absent field reads as WeaponItem's default instance, so use
      // HasWeaponInfo to tell an absent field from an empty one.
      get { return weaponInfo_ ?? global::com.norbelio.common.proto.client.WeaponItem.DefaultInstance; }
    }
    
    public const int CommonResFieldNumber = 3;
    private bool hasCommonRes;
    private global::com.norbelio.common.proto.client.CommonRewardRes commonRes_;
    public bool HasCommonRes {
      get { return hasCommonRes; }
    }
    public global::com.norbelio.common.proto.client.CommonRewardRes CommonRes {
      // Returns CommonRewardRes's default instance when nothing is stored, so HasCommonRes is the
      // only way to tell the field is absent.
      get { return commonRes_ ?? global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes WeaponInfo (field 1) before CommonRes (field 3); each name index follows the sorted
    /// name order, not the field number.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _weaponRankUpResponseFieldNames;
      if (hasWeaponInfo) {
        output.WriteMessage(1, field_names[1], WeaponInfo);
      }
      if (hasCommonRes) {
        output.WriteMessage(3, field_names[0], CommonRes);
      }
    }
    
    /// <summary>
    /// Each present nested message adds its tag, a length prefix and its own serialized size; the
    /// total is cached after the first call.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasWeaponInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, WeaponInfo);
        }
        if (hasCommonRes) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, CommonRes);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    private int memoizedSerializedSize = -1;
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // The backing fields are read directly here, which only works because the presence flag is
      // true just when a value has been stored.
      if (hasWeaponInfo) hash ^= weaponInfo_.GetHashCode();
      if (hasCommonRes) hash ^= commonRes_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      WeaponRankUpResponse other = obj as WeaponRankUpResponse;
      if (other == null) return false;
      // Nested messages are compared with their own Equals, and only when both sides have the
      // field present.
      if (hasWeaponInfo != other.hasWeaponInfo || (hasWeaponInfo && !weaponInfo_.Equals(other.weaponInfo_))) return false;
      if (hasCommonRes != other.hasCommonRes || (hasCommonRes && !commonRes_.Equals(other.commonRes_))) return false;
      return true;
    }
    
    public static WeaponRankUpResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static WeaponRankUpResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static WeaponRankUpResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static WeaponRankUpResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static WeaponRankUpResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static WeaponRankUpResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static WeaponRankUpResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static WeaponRankUpResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static WeaponRankUpResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static WeaponRankUpResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// There is no repeated field to freeze, so marking the message read-only needs no work beyond
    /// returning it.
    /// </summary>
    private WeaponRankUpResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(WeaponRankUpResponse prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Same copy-on-write scheme as the request builder, but with nested-message fields whose merge
    /// combines values instead of replacing them.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<WeaponRankUpResponse, Builder> {
      private bool resultIsReadOnly;
      private WeaponRankUpResponse result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(WeaponRankUpResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The flag is cleared before MergeFrom for the same reason as in the request builder:
      /// MergeFrom calls back into this method.
      /// </summary>
      private WeaponRankUpResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          WeaponRankUpResponse original = result;
          result = new WeaponRankUpResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override WeaponRankUpResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A private result is copied by merge so the clone and this builder each mutate their own
      /// instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override WeaponRankUpResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.WeaponRankUpResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Once built, the result is marked read-only so later setters on this builder copy it
      /// instead of changing the returned message.
      /// </summary>
      public override WeaponRankUpResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is WeaponRankUpResponse) {
          return MergeFrom((WeaponRankUpResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(WeaponRankUpResponse other) {
        // The shared empty instance adds nothing, so the merge returns before copying.
        if (other == global::com.norbelio.common.proto.client.WeaponRankUpResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Nested fields are merged field by field through MergeWeaponInfo and MergeCommonRes
        // rather than replaced wholesale.
        if (other.HasWeaponInfo) {
          MergeWeaponInfo(other.WeaponInfo);
        }
        if (other.HasCommonRes) {
          MergeCommonRes(other.CommonRes);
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
          int field_ordinal = global::System.Array.BinarySearch(_weaponRankUpResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _weaponRankUpResponseFieldTags[field_ordinal];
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
            // A field that is already present is loaded into the sub-builder first, so a second
            // occurrence in the stream merges into the first instead of replacing it.
            global::com.norbelio.common.proto.client.WeaponItem.Builder subBuilder = global::com.norbelio.common.proto.client.WeaponItem.CreateBuilder();
            if (result.hasWeaponInfo) {
              subBuilder.MergeFrom(WeaponInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // BuildPartial is used because the nested message may be incomplete while parsing; the
            // setter then marks the field present.
            WeaponInfo = subBuilder.BuildPartial();
            break;
          }
          case 26: {
            global::com.norbelio.common.proto.client.CommonRewardRes.Builder subBuilder = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder();
            if (result.hasCommonRes) {
              subBuilder.MergeFrom(CommonRes);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Same merge-then-read pattern as WeaponInfo, so repeated occurrences of field 3
            // accumulate.
            CommonRes = subBuilder.BuildPartial();
            break;
          }
        }
        }
        return this;
      }
      
      
      public bool HasWeaponInfo {
        get { return result.hasWeaponInfo; }
      }
      public global::com.norbelio.common.proto.client.WeaponItem WeaponInfo {
        get { return result.WeaponInfo; }
        set { SetWeaponInfo(value); }
      }
      /// <summary>
      /// Stores the given instance by reference after rejecting null and marks the field present.
      /// </summary>
      public Builder SetWeaponInfo(global::com.norbelio.common.proto.client.WeaponItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasWeaponInfo = true;
        result.weaponInfo_ = value;
        return this;
      }
      /// <summary>
      /// The builder is built at once, so later edits to builderForValue do not affect this field.
      /// </summary>
      public Builder SetWeaponInfo(global::com.norbelio.common.proto.client.WeaponItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasWeaponInfo = true;
        result.weaponInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges value into the stored message when one is present and not the shared default;
      /// otherwise value itself is stored as is.
      /// </summary>
      public Builder MergeWeaponInfo(global::com.norbelio.common.proto.client.WeaponItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasWeaponInfo &&
            result.weaponInfo_ != global::com.norbelio.common.proto.client.WeaponItem.DefaultInstance) {
            // The merged result is a new message made from the current one plus value, so neither
            // input instance is changed.
            result.weaponInfo_ = global::com.norbelio.common.proto.client.WeaponItem.CreateBuilder(result.weaponInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.weaponInfo_ = value;
        }
        result.hasWeaponInfo = true;
        return this;
      }
      /// <summary>
      /// Setting the field to null makes the getter fall back to the default instance, and the
      /// cleared flag keeps it out of output and comparisons.
      /// </summary>
      public Builder ClearWeaponInfo() {
        PrepareBuilder();
        result.hasWeaponInfo = false;
        result.weaponInfo_ = null;
        return this;
      }
      
      public bool HasCommonRes {
        get { return result.hasCommonRes; }
      }
      /// <summary>
      /// Reads go through result without the copy step, so reading never allocates.
      /// </summary>
      public global::com.norbelio.common.proto.client.CommonRewardRes CommonRes {
        get { return result.CommonRes; }
        set { SetCommonRes(value); }
      }
      public Builder SetCommonRes(global::com.norbelio.common.proto.client.CommonRewardRes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCommonRes = true;
        result.commonRes_ = value;
        return this;
      }
      public Builder SetCommonRes(global::com.norbelio.common.proto.client.CommonRewardRes.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCommonRes = true;
        result.commonRes_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergeWeaponInfo: merge into an existing non-default value, otherwise store
      /// value directly.
      /// </summary>
      public Builder MergeCommonRes(global::com.norbelio.common.proto.client.CommonRewardRes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCommonRes &&
            result.commonRes_ != global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance) {
            result.commonRes_ = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder(result.commonRes_).MergeFrom(value).BuildPartial();
        } else {
          result.commonRes_ = value;
        }
        result.hasCommonRes = true;
        return this;
      }
      /// <summary>
      /// After clearing, CommonRes reads as CommonRewardRes's default instance and HasCommonRes is
      /// false.
      /// </summary>
      public Builder ClearCommonRes() {
        PrepareBuilder();
        result.hasCommonRes = false;
        result.commonRes_ = null;
        return this;
      }
    }
  }
  
}
