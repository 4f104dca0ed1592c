/*
 * Holds a protocol buffers message with two optional int32 fields, an actor id and an item id,
 * plus a builder that creates, edits and parses it. Callers fill a Builder through SetActorId and
 * SetItemId, or parse bytes through the static ParseFrom overloads, each of which feeds a new
 * Builder's MergeFrom and then builds the result. Each value has a has-flag beside it, and
 * writing, sizing, hashing and equality look only at fields whose flag is set. The builder shares
 * a read-only instance until its first edit and copies it then, so a message it has already
 * returned does not change.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed class WeaponQualityUpRequest : pb::GeneratedMessageLite<WeaponQualityUpRequest, WeaponQualityUpRequest.Builder> {
    private WeaponQualityUpRequest() {}
    /// <summary>
    /// Shared empty message with both flags false, so it serializes to zero bytes; builders start
    /// from it and MergeFrom treats it as nothing to merge.
    /// </summary>
    private static readonly WeaponQualityUpRequest defaultInstance = new WeaponQualityUpRequest().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sort order, parallel to the tag array below; named-field input is
    /// mapped to tags by a binary search on this array, so it must stay sorted and aligned with the
    /// tags.
    /// </summary>
    private static readonly string[] _weaponQualityUpRequestFieldNames = new string[] { "actorId", "itemId" };
    /// <summary>
    /// A wire tag is (field number &lt;&lt; 3) | wire type; both fields are varints (type 0), so
    /// field 1 gives 8 and field 2 gives 16.
    /// </summary>
    private static readonly uint[] _weaponQualityUpRequestFieldTags = new uint[] { 8, 16 };

    static WeaponQualityUpRequest() {
      // Reading ClientProtocol.Descriptor makes that type's static initialization run before this
      // class is used; the comparison result itself is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    public static WeaponQualityUpRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override WeaponQualityUpRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override WeaponQualityUpRequest ThisMessage {
      get { return this; }
    }
    
    public const int ActorIdFieldNumber = 1;
    /// <summary>
    /// False until a value is set or parsed; a set value of 0 is still written, while an unset
    /// field is skipped.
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
    
    public override bool IsInitialized {
      get {
        // No field is required, so any mix of set and unset fields counts as complete and parsing
        // never fails for a missing field.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _weaponQualityUpRequestFieldNames;
      if (hasActorId) {
        // Fields go out in field-number order, each only when its flag is set.
        output.WriteInt32(1, field_names[0], ActorId);
      }
      if (hasItemId) {
        output.WriteInt32(2, field_names[1], ItemId);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed, since any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2104:DoNotDeclareReadOnlyMutableReferenceTypes")]
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // The cached value stays valid because a builder copies a read-only instance before
        // editing it, so a built message's fields no longer change.
        if (size != -1) return size;
        
        size = 0;
        if (hasActorId) {
          // Each field costs one tag byte plus its varint: ActorId 5 takes 1 + 1 = 2 bytes, ItemId
          // 300 takes 1 + 2 = 3, for a total of 5; a negative int32 is sign-extended to a 10-byte
          // varint.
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
      // Starts from the type's hash and XORs in only the set fields, so messages that are equal
      // under Equals get the same hash.
      int hash = GetType().GetHashCode();
      if (hasActorId) {
        hash ^= actorId_.GetHashCode();
      }
      if (hasItemId) {
        hash ^= itemId_.GetHashCode();
      }
      return hash;
    }
    
    public override bool Equals(object obj) {
      WeaponQualityUpRequest other = obj as WeaponQualityUpRequest;
      if (other == null) return false;
      // Flags must match first, and values are compared only when set, so an unset field holding 0
      // never differs from another unset field.
      if (hasActorId != other.hasActorId || (hasActorId && !actorId_.Equals(other.actorId_))) return false;
      if (hasItemId != other.hasItemId || (hasItemId && !itemId_.Equals(other.itemId_))) return false;
      return true;
    }
    
    public static WeaponQualityUpRequest ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload takes the same path: a new builder merges the input, and
      // BuildParsed returns the finished message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static WeaponQualityUpRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static WeaponQualityUpRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static WeaponQualityUpRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static WeaponQualityUpRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static WeaponQualityUpRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static WeaponQualityUpRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited form reads a length prefix first and stops after that many bytes, so several
      // messages can follow each other in one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static WeaponQualityUpRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static WeaponQualityUpRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static WeaponQualityUpRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; whether it may still be edited is tracked by the builder's flag,
    /// not by the message.
    /// </summary>
    private WeaponQualityUpRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first edit, so this message is not changed
    /// through it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(WeaponQualityUpRequest prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<WeaponQualityUpRequest, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message) and must be copied before any edit.
      /// </summary>
      private bool resultIsReadOnly;
      private WeaponQualityUpRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(WeaponQualityUpRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step called by every mutator: it swaps a shared result for a fresh instance
      /// and copies the old fields in. The flag is cleared before MergeFrom, so MergeFrom's own
      /// PrepareBuilder call finds it false and does not copy again.
      /// </summary>
      private WeaponQualityUpRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          WeaponQualityUpRequest original = result;
          result = new WeaponQualityUpRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override WeaponQualityUpRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        // Drops the current result instead of editing it, so a message already returned by
        // BuildPartial stays as it was.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A shared result can be shared again; a private one is copied, so the two builders
          // never edit the same instance.
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override WeaponQualityUpRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.WeaponQualityUpRequest.DefaultInstance; }
      }
      
      public override WeaponQualityUpRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marks result as shared, so the next edit through this builder copies it instead of
        // changing the returned message.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is WeaponQualityUpRequest) {
          return MergeFrom((WeaponQualityUpRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(WeaponQualityUpRequest other) {
        // Reference check against the empty default: there is nothing to copy, and no
        // copy-on-write is triggered.
        if (other == global::com.norbelio.common.proto.client.WeaponQualityUpRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other are copied, overwriting this builder's values; fields unset in
        // other leave the existing values alone.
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
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input; for named-field input it may report tag 0
        // together with a field name instead of a number.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // Example: the name "itemId" is found at index 1, giving tag 16, which the switch then
            // handles like the binary form; a name not in the array is skipped as an unknown
            // field.
            int field_ordinal = global::System.Array.BinarySearch(_weaponQualityUpRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _weaponQualityUpRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A tag of 0 is never valid in the wire format.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was being read as a group inside an outer one;
              // returning here hands the rest of the input back to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The value is read straight into the field and the flag is set from ReadInt32's
              // return; a repeated occurrence overwrites the earlier value.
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
      public int ActorId {
        get { return result.ActorId; }
        set { SetActorId(value); }
      }
      public Builder SetActorId(int value) {
        PrepareBuilder();
        result.hasActorId = true;
        result.actorId_ = value;
        return this;
      }
      public Builder ClearActorId() {
        PrepareBuilder();
        result.hasActorId = false;
        // The value goes back to 0 along with the flag, so ActorId reads as the default and the
        // field is no longer written, hashed or compared.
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
  
}
