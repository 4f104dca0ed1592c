/*
 * Holds an immutable message of two optional integers, an actor id and an item id, with protocol
 * buffer lite encoding, decoding, equality and hashing, plus a nested Builder that fills it. The
 * Builder keeps a message reference and a read-only flag. It starts on the shared default instance
 * and copies into a fresh private instance on the first change, so messages it has already handed
 * out are never altered. Parsing runs ParseFrom, then Builder.MergeFrom over a coded stream, which
 * sets each field and its presence flag by tag. Writing, sizing, hashing and equality look only at
 * fields whose presence flag is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class WeaponQuickRankUpRequest : pb::GeneratedMessageLite<WeaponQuickRankUpRequest, WeaponQuickRankUpRequest.Builder> {
    private WeaponQuickRankUpRequest() { }
    /// <summary>
    /// Shared empty instance with both presence flags false; builders start from it, and MergeFrom
    /// compares against it by reference to skip a merge that would change nothing.
    /// </summary>
    private static readonly WeaponQuickRankUpRequest defaultInstance = new WeaponQuickRankUpRequest().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom looks names up with Array.BinarySearch; entry
    /// i pairs with tag i in the next array.
    /// </summary>
    private static readonly string[] _weaponQuickRankUpRequestFieldNames = new string[] { "actorId", "itemId" };
    /// <summary>
    /// Each tag is the field number shifted left by three plus wire type 0 (varint): field 1 gives
    /// 8, field 2 gives 16.
    /// </summary>
    private static readonly uint[] _weaponQuickRankUpRequestFieldTags = new uint[] { 8, 16 };

    static WeaponQuickRankUpRequest() {
      // Reading ClientProtocol.Descriptor makes that type's static initialization run before this
      // message type is used; the value itself is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static WeaponQuickRankUpRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override WeaponQuickRankUpRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override WeaponQuickRankUpRequest ThisMessage {
      get { return this; }
    }
    
    #region Nested types
    public sealed class Builder : pb::GeneratedBuilderLite<WeaponQuickRankUpRequest, Builder> {
      /// <summary>
      /// True while result may also be held elsewhere (the default instance or a message already
      /// built), so it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private WeaponQuickRankUpRequest result;
      
      public Builder() {
        result = WeaponQuickRankUpRequest.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(WeaponQuickRankUpRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
        
      /// <summary>
      /// Copy-on-write step that every mutator calls first: a shared result is swapped for a new
      /// empty instance and the old values are merged in, leaving other holders' copy unchanged.
      /// The flag must be cleared before MergeFrom, because MergeFrom calls back into this method
      /// and would otherwise recurse without end.
      /// </summary>
      private WeaponQuickRankUpRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          WeaponQuickRankUpRequest original = result;
          result = new WeaponQuickRankUpRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override WeaponQuickRankUpRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to the shared default without allocating; the next mutation makes a fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = WeaponQuickRankUpRequest.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone as well, while a still-editable result is
      /// copied so the two builders never write to one instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override WeaponQuickRankUpRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.WeaponQuickRankUpRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared and returns it, so any later setter on this builder copies first
      /// and the returned message stays fixed; calling again with no changes in between returns the
      /// same instance.
      /// </summary>
      public override WeaponQuickRankUpRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type are passed to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is WeaponQuickRankUpRequest) {
          return MergeFrom((WeaponQuickRankUpRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields present on other, so absent fields keep the builder's values:
      /// merging {ActorId=5} into {ActorId=1, ItemId=9} gives {ActorId=5, ItemId=9}.
      /// </summary>
      public override Builder MergeFrom(WeaponQuickRankUpRequest other) {
        if (other == global::com.norbelio.common.proto.client.WeaponQuickRankUpRequest.DefaultInstance) return this;
        PrepareBuilder();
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
      
      /// <summary>
      /// Reads tags until the input ends and assigns each known field directly on result; a field
      /// that appears twice keeps its last value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name; the name is
          // mapped to its binary tag so the switch below handles both forms.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_weaponQuickRankUpRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _weaponQuickRankUpRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field key, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is read as a group nested in another
              // one, so control returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognised fields are passed to the base for handling, and parsing goes on.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes straight into the field by ref, and its return value becomes the
              // presence flag.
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
      /// <summary>
      /// Setting 0 still marks the field present, so it is written and Equals tells it apart from a
      /// cleared field.
      /// </summary>
      public Builder SetActorId(int value) {
        PrepareBuilder();
        result.hasActorId = true;
        result.actorId_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, matching the default instance for this field.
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
    }
    #endregion
    
    /// <summary>
    /// Field number used as the tag in WriteTo and SerializedSize.
    /// </summary>
    public const int ActorIdFieldNumber = 1;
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
        return true;
      }
    }
    
    /// <summary>
    /// Writes the present fields in ascending field number; an empty message writes no bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _weaponQuickRankUpRequestFieldNames;
      if (hasActorId) {
        output.WriteInt32(1, field_names[0], ActorId);
      }
      if (hasItemId) {
        output.WriteInt32(2, field_names[1], ItemId);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed, since any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Example: ActorId=5 alone is one tag byte plus a one-byte varint, 2; adding ItemId=300 adds a
    /// tag byte and a two-byte varint, for 5. A negative int32 takes a ten-byte varint.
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
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// XORs the type hash with each present value, so equal messages hash equally; an absent field
    /// and a present zero both leave the hash unchanged, while Equals still tells them apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasActorId) hash ^= actorId_.GetHashCode();
      if (hasItemId) hash ^= itemId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Messages are equal when each field has the same presence and, where present, the same value.
    /// </summary>
    public override bool Equals(object obj) {
      WeaponQuickRankUpRequest other = obj as WeaponQuickRankUpRequest;
      if (other == null) return false;
      if (hasActorId != other.hasActorId || hasActorId && !actorId_.Equals(other.actorId_)) return false;
      if (hasItemId != other.hasItemId || hasItemId && !itemId_.Equals(other.itemId_)) return false;
      return true;
    }
    
    /// <summary>
    /// Each ParseFrom overload makes a fresh Builder, merges the input into it and finishes with
    /// BuildParsed to produce the message.
    /// </summary>
    public static WeaponQuickRankUpRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static WeaponQuickRankUpRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static WeaponQuickRankUpRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static WeaponQuickRankUpRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static WeaponQuickRankUpRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static WeaponQuickRankUpRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix before the message, so several messages can follow
    /// one another on one stream.
    /// </summary>
    public static WeaponQuickRankUpRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static WeaponQuickRankUpRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static WeaponQuickRankUpRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static WeaponQuickRankUpRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; whether it may still change is tracked by the builder's flag, not
    /// by the message.
    /// </summary>
    private WeaponQuickRankUpRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(WeaponQuickRankUpRequest prototype) {
      return new Builder(prototype);
    }
    
      }
  
}

#endregion Designer generated code
