/*
 * Defines a protobuf-lite message with one optional int32 field, number 1, together with its
 * Builder. The ParseFrom overloads feed bytes or a stream through Builder.MergeFrom and then call
 * BuildParsed. Messages can also be built by setting values on a Builder. A builder shares a
 * read-only message until its first change, when PrepareBuilder copies it; BuildPartial then hands
 * the result back as read-only. The field has a presence flag apart from its value, and WriteTo,
 * SerializedSize, Equals and GetHashCode all consult it, so an unset field and a field set to 0
 * are treated as different.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class EnterCardRebornReqeust : pb::GeneratedMessageLite<EnterCardRebornReqeust, EnterCardRebornReqeust.Builder> {
    private EnterCardRebornReqeust() { }
    /// <summary>
    /// Shared empty message: new builders start from it, and MergeFrom skips it by reference, so it
    /// must never be written to.
    /// </summary>
    private static readonly EnterCardRebornReqeust defaultInstance = new EnterCardRebornReqeust().MakeReadOnly();
    /// <summary>
    /// Parallel arrays: MergeFrom binary-searches a name and reads the tag at the same index, so
    /// names must stay in ordinal order with tags aligned. Tag 8 is field number 1 shifted left
    /// three bits, with varint wire type 0.
    /// </summary>
    private static readonly string[] _enterCardRebornReqeustFieldNames = new string[] { "actorId" };
    private static readonly uint[] _enterCardRebornReqeustFieldTags = new uint[] { 8 };

    public static EnterCardRebornReqeust DefaultInstance {
      get { return defaultInstance; }
    }

    public override EnterCardRebornReqeust DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override EnterCardRebornReqeust ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Reading ClientProtocol.Descriptor forces that class's static initialization before this type
    /// is used; the comparison result is discarded.
    /// </summary>
    static EnterCardRebornReqeust() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }

    public const int ActorIdFieldNumber = 1;
    /// <summary>
    /// Kept apart from actorId_ so that an explicit 0 can be told from a field that was never set.
    /// </summary>
    private bool hasActorId;
    private int actorId_;
    public bool HasActorId {
      get { return hasActorId; }
    }
    public int ActorId {
      get { return actorId_; }
    }

    /// <summary>
    /// Always true: nothing in this message is checked for presence, so every combination of set
    /// and unset fields is accepted.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// An unset field writes nothing, so the default message serializes to zero bytes. The name is
    /// passed with the number for output streams that key fields by name.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _enterCardRebornReqeustFieldNames;
      if (hasActorId) {
        output.WriteInt32(1, field_names[0], ActorId);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; after the first read the cached size is returned without looking
    /// at the fields again.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Example: ActorId 150 costs one tag byte plus a two-byte varint, 3 bytes. A negative
        // ActorId is sign-extended to a ten-byte varint, 11 bytes in all.
        size = 0;
        if (hasActorId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, ActorId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasActorId) hash ^= actorId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      EnterCardRebornReqeust other = obj as EnterCardRebornReqeust;
      if (other == null) return false;
      // One side having the field and the other not makes them unequal, even when both values read
      // as 0.
      if (hasActorId != other.hasActorId || (hasActorId && !actorId_.Equals(other.actorId_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every overload starts a fresh builder, merges the input into it and finishes with
    /// BuildParsed; the registry variants pass the registry on to MergeFrom.
    /// </summary>
    public static EnterCardRebornReqeust ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EnterCardRebornReqeust ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static EnterCardRebornReqeust ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EnterCardRebornReqeust ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static EnterCardRebornReqeust ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EnterCardRebornReqeust ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static EnterCardRebornReqeust ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static EnterCardRebornReqeust ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static EnterCardRebornReqeust ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EnterCardRebornReqeust ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The only field is a scalar, so there is nothing to freeze and the instance is returned as
    /// is.
    /// </summary>
    private EnterCardRebornReqeust MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(EnterCardRebornReqeust prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<EnterCardRebornReqeust, Builder> {
      /// <summary>
      /// True while result is a shared message (the default, a prototype or one already built) that
      /// must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private EnterCardRebornReqeust result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(EnterCardRebornReqeust cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write step called before every change. The flag is cleared before
      /// MergeFrom(original) because MergeFrom calls PrepareBuilder itself; clearing it afterwards
      /// would recurse without end.
      /// </summary>
      private EnterCardRebornReqeust PrepareBuilder() {
        if (resultIsReadOnly) {
          EnterCardRebornReqeust original = result;
          result = new EnterCardRebornReqeust();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override EnterCardRebornReqeust MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a mutable one is copied, so later edits
      /// to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override EnterCardRebornReqeust DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.EnterCardRebornReqeust.DefaultInstance; }
      }
      
      /// <summary>
      /// Flags result read-only again, so later changes on this builder copy it first and leave the
      /// returned message as it was.
      /// </summary>
      public override EnterCardRebornReqeust BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is EnterCardRebornReqeust) {
          return MergeFrom((EnterCardRebornReqeust) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(EnterCardRebornReqeust other) {
        if (other == global::com.norbelio.common.proto.client.EnterCardRebornReqeust.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasActorId) {
          ActorId = other.ActorId;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears; if field 1 occurs more than
      /// once, the last value wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from inputs that identify fields by name. The name is
          // mapped to its binary tag, and unknown names are passed on as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_enterCardRebornReqeustFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _enterCardRebornReqeustFieldTags[field_ordinal];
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
              // An end-group tag closes this message when it is read as a nested group. Other
              // unrecognised tags go to ParseUnknownField instead of failing.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes straight into the field through ref, and its return value becomes
              // the presence flag.
              result.hasActorId = input.ReadInt32(ref result.actorId_);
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
      /// <summary>
      /// Resets both flag and value, so the result again equals a message where the field was never
      /// set.
      /// </summary>
      public Builder ClearActorId() {
        PrepareBuilder();
        result.hasActorId = false;
        result.actorId_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
