/*
 * Defines two protocol-buffer lite message classes: a request that carries two optional 32-bit
 * integers, and a response that carries two optional embedded messages of types WeaponItem and
 * CommonRewardRes. Each message is built and parsed only through its nested Builder. The Builder's
 * MergeFrom loop reads tags from a coded stream and fills a private result instance field by
 * field, with one has-flag per field recording presence. The Builder shares its result with the
 * default instance or a prototype until the first change, then copies it, and BuildPartial hands
 * the result back and marks it shared again. Serialization writes only present fields, in
 * field-number order, after computing and caching the total size.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages


  /// <summary>
  /// Holds the request data; instances are created read-only and changed only through Builder,
  /// which writes to the private fields directly.
  /// </summary>
  public sealed class WeaponStarUpRequest : pb::GeneratedMessageLite<WeaponStarUpRequest, WeaponStarUpRequest.Builder> {
    /// <summary>
    /// The shared empty message; builders start from it, and MergeFrom treats it as a no-op source
    /// by reference comparison.
    /// </summary>
    private static readonly WeaponStarUpRequest defaultInstance = new WeaponStarUpRequest().MakeReadOnly();
    /// <summary>
    /// Names are sorted in ordinal order so MergeFrom can binary-search them; each entry lines up
    /// with the tag at the same index of the array below.
    /// </summary>
    private static readonly string[] _weaponStarUpRequestFieldNames = new string[] { "actorId", "itemId" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus wire type 0 (varint): 1&lt;&lt;3=8
    /// for actorId, 2&lt;&lt;3=16 for itemId.
    /// </summary>
    private static readonly uint[] _weaponStarUpRequestFieldTags = new uint[] { 8, 16 };
    /// <summary>
    /// -1 marks the size as not yet computed; SerializedSize fills it on first read and returns the
    /// stored value afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;

    public const int ActorIdFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the value, so a field explicitly set to 0 is still
    /// written and compared, while an unset one is skipped.
    /// </summary>
    private bool hasActorId;
    private int actorId_;

    public const int ItemIdFieldNumber = 2;
    private bool hasItemId;
    private int itemId_;

    private WeaponStarUpRequest() { }

    static WeaponStarUpRequest() {
      // Reading ClientProtocol.Descriptor forces that class's static initialization to run before
      // this type is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    public static WeaponStarUpRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override WeaponStarUpRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override WeaponStarUpRequest ThisMessage {
      get { return this; }
    }

    public bool HasActorId {
      get { return hasActorId; }
    }
    public int ActorId {
      get { return actorId_; }
    }

    public bool HasItemId {
      get { return hasItemId; }
    }
    public int ItemId {
      get { return itemId_; }
    }

    /// <summary>
    /// No field is required, so the message counts as complete whatever is set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the size cache before any field is written.
      int size = SerializedSize;
      string[] field_names = _weaponStarUpRequestFieldNames;
      if (hasActorId) {
        // Field 1 is written before field 2; field_names[0] is "actorId" because the names array
        // is in sorted order.
        output.WriteInt32(1, field_names[0], ActorId);
      }
      if (hasItemId) {
        output.WriteInt32(2, field_names[1], ItemId);
      }
    }
    
    public override int SerializedSize {
      get {
		int size = memoizedSerializedSize;
		// Returns the cached value when one is stored; a message with no present fields caches 0,
		// which is distinct from the -1 sentinel.
		if (size != -1) return size;
		
        size = 0;
        if (hasActorId) {
          // ComputeInt32Size counts the tag plus the varint value; actorId 5 takes one tag byte
          // and one value byte, 2 in all, while a negative value is sign-extended to ten value
          // bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, ActorId);
        }
        if (hasItemId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, ItemId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override int GetHashCode() {
      // Starts from the runtime type's hash and XORs in each present field's value; with both
      // fields present and equal, say 7 and 7, the two terms cancel and the result is the type
      // hash alone.
      int hash = GetType().GetHashCode();
      if (hasActorId) hash ^= actorId_.GetHashCode();
      if (hasItemId) hash ^= itemId_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      WeaponStarUpRequest other = obj as WeaponStarUpRequest;
      if (other == null) return false;
      // Presence must match first; values are compared only when both sides have the field, so two
      // messages that both lack a field are equal there whatever the backing value holds.
      if (hasActorId != other.hasActorId || (hasActorId && !actorId_.Equals(other.actorId_))) return false;
      if (hasItemId != other.hasItemId || (hasItemId && !itemId_.Equals(other.itemId_))) return false;
      return true;
    }

    public static WeaponStarUpRequest ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload follows the same path: a fresh builder, MergeFrom over the input,
      // then BuildParsed; the cast restores the concrete Builder type from the base class's return
      // type.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static WeaponStarUpRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static WeaponStarUpRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static WeaponStarUpRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static WeaponStarUpRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static WeaponStarUpRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static WeaponStarUpRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      // MergeDelimitedFrom first reads a varint length prefix and then parses exactly that many
      // bytes as one message, so several messages can sit back to back in one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static WeaponStarUpRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static WeaponStarUpRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static WeaponStarUpRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; read-only state is tracked by the Builder's resultIsReadOnly flag
    /// rather than by the message itself.
    /// </summary>
    private WeaponStarUpRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The new builder shares prototype until its first change, when PrepareBuilder copies it.
    /// </summary>
    public static Builder CreateBuilder(WeaponStarUpRequest prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Mutable companion of the message; Set, Clear and MergeFrom calls change the private result,
    /// and BuildPartial hands it out.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<WeaponStarUpRequest, Builder> {
      /// <summary>
      /// True while result may also be referenced elsewhere (the default instance, a prototype or
      /// an already built message), so it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private WeaponStarUpRequest result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(WeaponStarUpRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first: when result is shared, a fresh message
      /// replaces it and the old field values are merged in. The flag is cleared before MergeFrom
      /// so the nested PrepareBuilder call inside it finds a private result and does not loop; if
      /// the original was the default instance, MergeFrom returns at once and the fresh message
      /// stays empty.
      /// </summary>
      private WeaponStarUpRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          WeaponStarUpRequest original = result;
          result = new WeaponStarUpRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override WeaponStarUpRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instance instead of clearing fields, so no copy is made
      /// until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be shared again; a private one is copied through MergeFrom so the two
      /// builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override WeaponStarUpRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.WeaponStarUpRequest.DefaultInstance; }
      }

      /// <summary>
      /// Hands out the current result and marks it shared, so any later change on this builder
      /// first copies it and the returned message stays unchanged.
      /// </summary>
      public override WeaponStarUpRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Only another request is merged field by field; any other message type goes to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is WeaponStarUpRequest) {
          return MergeFrom((WeaponStarUpRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(WeaponStarUpRequest other) {
        // Reference check: merging the empty default instance changes nothing, so even the copy in
        // PrepareBuilder is skipped.
        if (other == global::com.norbelio.common.proto.client.WeaponStarUpRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other overwrite this builder's values; absent ones leave the
        // current values as they are.
        if (other.HasActorId) {
          ActorId = other.ActorId;
        }
        if (other.HasItemId) {
          ItemId = other.ItemId;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Makes result private before the loop writes into its fields directly.
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
        	// A zero tag with a name comes from field-name based input; the name is looked up to
        	// recover the binary tag, so "itemId" is found at index 1 and maps to 16. Unknown
        	// names are passed to ParseUnknownField and skipped.
        	if(tag == 0 && field_name != null) {
        		int field_ordinal = global::System.Array.BinarySearch(_weaponStarUpRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
        		if(field_ordinal >= 0)
            		tag = _weaponStarUpRequestFieldTags[field_ordinal];
        		else {
					ParseUnknownField(input, extensionRegistry, tag, field_name);
					continue;
        		}
        	}
          switch (tag) {
            case 0: {
              // Zero is never a valid tag, so a zero tag that was not resolved from a name is
              // rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group; any other
              // unrecognised tag is skipped by ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the backing field by reference and its return value becomes the
              // presence flag; a repeated occurrence overwrites the earlier value, so the last one
              // wins.
              result.hasActorId = input.ReadInt32(ref result.actorId_);
              break;
            }
            case 16: {
              result.hasItemId = input.ReadInt32(ref result.itemId_);
              break;
            }
          }
        }
        
        return this;
      }
      

      public bool HasActorId {
        get { return result.hasActorId; }
      }
      /// <summary>
      /// Reading goes straight to result without PrepareBuilder, so a read never triggers a copy.
      /// </summary>
      public int ActorId {
        get { return result.ActorId; }
        set { SetActorId(value); }
      }
      public Builder SetActorId(int value) {
        PrepareBuilder();
        // Sets the flag together with the value, so even 0 counts as present and is serialized.
        result.hasActorId = true;
        result.actorId_ = value;
        return this;
      }
      public Builder ClearActorId() {
        PrepareBuilder();
        // Resets both flag and value, so the field is left out of output, hashing and equality.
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
    }
  }
  
  /// <summary>
  /// Holds the response data: two optional embedded messages whose getters never return null,
  /// falling back to each type's default instance.
  /// </summary>
  public sealed class WeaponStarUpResponse : pb::GeneratedMessageLite<WeaponStarUpResponse, WeaponStarUpResponse.Builder> {
    private static readonly WeaponStarUpResponse defaultInstance = new WeaponStarUpResponse().MakeReadOnly();
    /// <summary>
    /// Sorted for binary search, so "commonRes" comes first even though its field number is 3; the
    /// tags below follow the same order.
    /// </summary>
    private static readonly string[] _weaponStarUpResponseFieldNames = new string[] { "commonRes", "weaponInfo" };
    /// <summary>
    /// Length-delimited tags, wire type 2: 3&lt;&lt;3|2=26 for commonRes and 1&lt;&lt;3|2=10 for
    /// weaponInfo; field number 2 is not used by this message.
    /// </summary>
    private static readonly uint[] _weaponStarUpResponseFieldTags = new uint[] { 26, 10 };
    private int memoizedSerializedSize = -1;

    public const int WeaponInfoFieldNumber = 1;
    private bool hasWeaponInfo;
    /// <summary>
    /// Stays null when unset or cleared; the WeaponInfo property substitutes the default instance.
    /// </summary>
    private global::com.norbelio.common.proto.client.WeaponItem weaponInfo_;

    public const int CommonResFieldNumber = 3;
    private bool hasCommonRes;
    private global::com.norbelio.common.proto.client.CommonRewardRes commonRes_;

    private WeaponStarUpResponse() { }

    static WeaponStarUpResponse() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    public static WeaponStarUpResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override WeaponStarUpResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override WeaponStarUpResponse ThisMessage {
      get { return this; }
    }

    public bool HasWeaponInfo {
      get { return hasWeaponInfo; }
    }
    public global::com.norbelio.common.proto.client.WeaponItem WeaponInfo {
      // Callers can read nested fields without a null check; HasWeaponInfo tells an absent field
      // from one set to an empty message.
      get { return weaponInfo_ ?? global::com.norbelio.common.proto.client.WeaponItem.DefaultInstance; }
    }

    public bool HasCommonRes {
      get { return hasCommonRes; }
    }
    public global::com.norbelio.common.proto.client.CommonRewardRes CommonRes {
      get { return commonRes_ ?? global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _weaponStarUpResponseFieldNames;
      if (hasWeaponInfo) {
        // Writes in field-number order, 1 then 3, and uses field_names[1] for weaponInfo because
        // of the sorted name order.
        output.WriteMessage(1, field_names[1], WeaponInfo);
      }
      if (hasCommonRes) {
        output.WriteMessage(3, field_names[0], CommonRes);
      }
    }
    
    public override int SerializedSize {
      get {
		int size = memoizedSerializedSize;
		if (size != -1) return size;
		
        size = 0;
        if (hasWeaponInfo) {
          // ComputeMessageSize covers the tag, the length prefix and the nested message's own
          // SerializedSize.
          size += pb::CodedOutputStream.ComputeMessageSize(1, WeaponInfo);
        }
        if (hasCommonRes) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, CommonRes);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Uses the backing fields directly; the setters reject null, so a present field has a
      // non-null value here.
      if (hasWeaponInfo) hash ^= weaponInfo_.GetHashCode();
      if (hasCommonRes) hash ^= commonRes_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      WeaponStarUpResponse other = obj as WeaponStarUpResponse;
      if (other == null) return false;
      // Nested messages are compared with their own Equals, and only when both sides have the
      // field.
      if (hasWeaponInfo != other.hasWeaponInfo || (hasWeaponInfo && !weaponInfo_.Equals(other.weaponInfo_))) return false;
      if (hasCommonRes != other.hasCommonRes || (hasCommonRes && !commonRes_.Equals(other.commonRes_))) return false;
      return true;
    }

    public static WeaponStarUpResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static WeaponStarUpResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static WeaponStarUpResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static WeaponStarUpResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static WeaponStarUpResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static WeaponStarUpResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static WeaponStarUpResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static WeaponStarUpResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static WeaponStarUpResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static WeaponStarUpResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private WeaponStarUpResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(WeaponStarUpResponse prototype) {
      return new Builder(prototype);
    }

    public sealed class Builder : pb::GeneratedBuilderLite<WeaponStarUpResponse, Builder> {
      private bool resultIsReadOnly;
      private WeaponStarUpResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(WeaponStarUpResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Same copy-on-write step as in the request builder; because result's fields are empty
      /// during this merge, MergeWeaponInfo and MergeCommonRes take the nested messages over by
      /// reference rather than copying them.
      /// </summary>
      private WeaponStarUpResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          WeaponStarUpResponse original = result;
          result = new WeaponStarUpResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override WeaponStarUpResponse MessageBeingBuilt {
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

      public override WeaponStarUpResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.WeaponStarUpResponse.DefaultInstance; }
      }

      public override WeaponStarUpResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is WeaponStarUpResponse) {
          return MergeFrom((WeaponStarUpResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Embedded messages are merged rather than replaced, so fields set on both sides combine
      /// according to the nested type's MergeFrom.
      /// </summary>
      public override Builder MergeFrom(WeaponStarUpResponse other) {
        if (other == global::com.norbelio.common.proto.client.WeaponStarUpResponse.DefaultInstance) return this;
        PrepareBuilder();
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
        // Makes result private first, since the branches below read result's flags and assign
        // through the property setters.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        	// Same name-to-tag mapping as in the request; "weaponInfo" is found at index 1 and
        	// maps to 10.
        	if(tag == 0 && field_name != null) {
        		int field_ordinal = global::System.Array.BinarySearch(_weaponStarUpResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
        		if(field_ordinal >= 0)
            		tag = _weaponStarUpResponseFieldTags[field_ordinal];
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
              // A repeated occurrence of field 1 is merged into the value read so far: the
              // existing message seeds the sub-builder, and the new bytes are merged on top of it.
              global::com.norbelio.common.proto.client.WeaponItem.Builder subBuilder = global::com.norbelio.common.proto.client.WeaponItem.CreateBuilder();
              if (result.hasWeaponInfo) {
                subBuilder.MergeFrom(WeaponInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // The setter goes through SetWeaponInfo, which checks for null and marks the field
              // present.
              WeaponInfo = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::com.norbelio.common.proto.client.CommonRewardRes.Builder subBuilder = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder();
              if (result.hasCommonRes) {
                subBuilder.MergeFrom(CommonRes);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Same merge-on-repeat handling as weaponInfo, for field 3.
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
      public Builder SetWeaponInfo(global::com.norbelio.common.proto.client.WeaponItem value) {
        // Null is rejected; removing the field goes through ClearWeaponInfo instead.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasWeaponInfo = true;
        result.weaponInfo_ = value;
        return this;
      }
      public Builder SetWeaponInfo(global::com.norbelio.common.proto.client.WeaponItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasWeaponInfo = true;
        // Build takes a snapshot, so later changes to builderForValue do not reach this message.
        result.weaponInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeWeaponInfo(global::com.norbelio.common.proto.client.WeaponItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges only when a non-default value is already present; otherwise value is stored as
        // is, so merging into an empty builder keeps value itself, by reference.
        if (result.hasWeaponInfo &&
            result.weaponInfo_ != global::com.norbelio.common.proto.client.WeaponItem.DefaultInstance) {
            result.weaponInfo_ = global::com.norbelio.common.proto.client.WeaponItem.CreateBuilder(result.weaponInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.weaponInfo_ = value;
        }
        result.hasWeaponInfo = true;
        return this;
      }
      public Builder ClearWeaponInfo() {
        PrepareBuilder();
        result.hasWeaponInfo = false;
        // Null plus a false flag; the getter then falls back to the default instance.
        result.weaponInfo_ = null;
        return this;
      }

      public bool HasCommonRes {
        get { return result.hasCommonRes; }
      }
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
        // As with weaponInfo, a built snapshot of the builder is stored.
        result.commonRes_ = builderForValue.Build();
        return this;
      }
      public Builder MergeCommonRes(global::com.norbelio.common.proto.client.CommonRewardRes value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCommonRes &&
            result.commonRes_ != global::com.norbelio.common.proto.client.CommonRewardRes.DefaultInstance) {
            // With both sides present, the existing CommonRewardRes is loaded into a builder,
            // value is merged on top, and BuildPartial yields the combined message.
            result.commonRes_ = global::com.norbelio.common.proto.client.CommonRewardRes.CreateBuilder(result.commonRes_).MergeFrom(value).BuildPartial();
        } else {
          result.commonRes_ = value;
        }
        result.hasCommonRes = true;
        return this;
      }
      public Builder ClearCommonRes() {
        PrepareBuilder();
        result.hasCommonRes = false;
        // Null plus a false flag; CommonRes then returns the default instance.
        result.commonRes_ = null;
        return this;
      }
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
