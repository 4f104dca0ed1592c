/*
 * Defines an immutable message with four optional 32-bit integer fields (owner card, slot quality,
 * slot sequence, item) and a mutable Builder that produces it. Every parse path creates a Builder,
 * merges input into it and then seals the result. Serialization writes only the fields whose
 * presence flag is set, and the encoded size is cached after the first computation. The Builder
 * shares a read-only message until its first write. At that point it copies into a private
 * instance, so built messages and the shared default are never altered.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class RunePutActorRequest : pb::GeneratedMessageLite<RunePutActorRequest, RunePutActorRequest.Builder> {
    private RunePutActorRequest() { }
    /// <summary>
    /// Shared empty instance with no field set; it is used as the Builder's starting point and is
    /// compared by reference to skip empty merges.
    /// </summary>
    private static readonly RunePutActorRequest defaultInstance = new RunePutActorRequest().MakeReadOnly();
    /// <summary>
    /// Must stay sorted in ordinal order because the stream parser binary-searches it by name.
    /// Entry i pairs with entry i of the tag array below, so itemId maps to 32 and ownerCardId maps
    /// to 8.
    /// </summary>
    private static readonly string[] _runePutActorRequestFieldNames = new string[] { "itemId", "ownerCardId", "slotQuality", "slotSeq" };
    /// <summary>
    /// Each tag is the field number shifted left by three, with varint wire type 0: field 1 gives 8
    /// and field 4 gives 32. These values must match the case labels in Builder.MergeFrom.
    /// </summary>
    private static readonly uint[] _runePutActorRequestFieldTags = new uint[] { 32, 8, 16, 24 };
    public static RunePutActorRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override RunePutActorRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override RunePutActorRequest ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Presence is tracked apart from the value, so an explicit 0 and an unset field stay
    /// distinguishable when writing, hashing and comparing.
    /// </summary>
    private bool hasOwnerCardId;
    private int ownerCardId_;
    public bool HasOwnerCardId {
      get { return hasOwnerCardId; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public int OwnerCardId {
      get { return ownerCardId_; }
    }
    
    public const int OwnerCardIdFieldNumber = 1;
    
    private bool hasSlotQuality;
    private int slotQuality_;
    public bool HasSlotQuality {
      get { return hasSlotQuality; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public int SlotQuality {
      get { return slotQuality_; }
    }
    
    public const int SlotQualityFieldNumber = 2;
    
    private bool hasSlotSeq;
    private int slotSeq_;
    public bool HasSlotSeq {
      get { return hasSlotSeq; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public int SlotSeq {
      get { return slotSeq_; }
    }
    
    public const int SlotSeqFieldNumber = 3;
    
    private bool hasItemId;
    private int itemId_;
    public bool HasItemId {
      get { return hasItemId; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public int ItemId {
      get { return itemId_; }
    }
    
    public const int ItemIdFieldNumber = 4;
    
    [global::System.Diagnostics.DebuggerHiddenAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public override bool IsInitialized {
      get {
        // No field is required, so any combination of set and unset fields counts as complete.
        return true; }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // The names array is sorted alphabetically, not by field number, so each write looks up its
      // name by sorted position, for example field 1 uses index 1 and field 4 uses index 0.
      string[] field_names = _runePutActorRequestFieldNames;
      if (hasOwnerCardId) {
        output.WriteInt32(1, field_names[1], OwnerCardId);
      }
      if (hasSlotQuality) {
        output.WriteInt32(2, field_names[2], SlotQuality);
      }
      if (hasSlotSeq) {
        output.WriteInt32(3, field_names[3], SlotSeq);
      }
      if (hasItemId) {
        output.WriteInt32(4, field_names[0], ItemId);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not computed yet; 0 cannot serve as the marker because a message with
    /// no fields set really encodes to zero bytes.
    /// </summary>
    private int memoizedSerializedSize = -1;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Each set field costs one tag byte plus its varint. For example, OwnerCardId 5 and ItemId
        // 300 give (1+1) + (1+2) = 5 bytes. A negative value always takes ten varint bytes.
        size = 0;
        if (hasOwnerCardId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, OwnerCardId);
        }
        if (hasSlotQuality) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, SlotQuality);
        }
        if (hasSlotSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, SlotSeq);
        }
        if (hasItemId) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, ItemId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each set field. Because an int hashes to itself,
      // SlotQuality 3 and SlotSeq 3 cancel out, giving the same hash as having neither set.
      int hash = GetType().GetHashCode();
      if (hasOwnerCardId) hash ^= ownerCardId_.GetHashCode();
      if (hasSlotQuality) hash ^= slotQuality_.GetHashCode();
      if (hasSlotSeq) hash ^= slotSeq_.GetHashCode();
      if (hasItemId) hash ^= itemId_.GetHashCode();
      
      return hash;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public override bool Equals(object obj) {
      RunePutActorRequest other = obj as RunePutActorRequest;
      if (other == null) return false;
      // Presence flags must match before the values are compared, so a message with OwnerCardId
      // set to 0 is not equal to one where it is unset.
      if (hasOwnerCardId != other.hasOwnerCardId || (hasOwnerCardId && !ownerCardId_.Equals(other.ownerCardId_))) return false;
      if (hasSlotQuality != other.hasSlotQuality || (hasSlotQuality && !slotQuality_.Equals(other.slotQuality_))) return false;
      if (hasSlotSeq != other.hasSlotSeq || (hasSlotSeq && !slotSeq_.Equals(other.slotSeq_))) return false;
      if (hasItemId != other.hasItemId || (hasItemId && !itemId_.Equals(other.itemId_))) return false;
      return true;
    }
    
    public static RunePutActorRequest ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload follows the same path: a fresh Builder merges the whole input,
      // then BuildParsed seals the result.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RunePutActorRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RunePutActorRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RunePutActorRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RunePutActorRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RunePutActorRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static RunePutActorRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a varint length prefix first and consumes only that many bytes, so several messages
      // can follow one another in a single stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static RunePutActorRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static RunePutActorRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static RunePutActorRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Does nothing beyond returning the instance; read-only status is tracked by the Builder's
    /// flag, not by the message.
    /// </summary>
    private RunePutActorRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public override Builder ToBuilder() { return CreateBuilder(this); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RunePutActorRequest prototype) {
      return new Builder(prototype);
    }

    public sealed class Builder : pb::GeneratedBuilderLite<RunePutActorRequest, Builder> {
      /// <summary>
      /// True while result may be shared with other holders (the default instance, a prototype or
      /// an already built message); any write must copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private RunePutActorRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(RunePutActorRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first. The flag is cleared before
      /// MergeFrom(original) runs because that merge calls PrepareBuilder again; with the flag
      /// already false, the inner call returns at once instead of copying again. If original is the
      /// default instance, the merge returns early and the new instance stays empty.
      /// </summary>
      private RunePutActorRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          RunePutActorRequest original = result;
          result = new RunePutActorRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      protected override RunePutActorRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public override Builder Clear() {
        // Goes back to the shared default without allocating; the next setter makes a fresh copy
        // through PrepareBuilder.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public override Builder Clone() {
        // A read-only result can be shared by both builders. A private, mutable one must be
        // copied, otherwise edits through either builder would show up in the other.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public override RunePutActorRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.RunePutActorRequest.DefaultInstance; }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public override RunePutActorRequest BuildPartial() {
        // Setting the flag hands result over to the caller: any later setter on this Builder
        // copies first, so the returned message does not change afterwards.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public override Builder MergeFrom(pb::IMessageLite other) {
        // Only a message of this exact type is merged field by field; any other message type is
        // passed to the base implementation.
        if (other is RunePutActorRequest) {
          return MergeFrom((RunePutActorRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(RunePutActorRequest other) {
        // Merging the empty default instance cannot change anything, so it returns before
        // PrepareBuilder would force a copy.
        if (other == global::com.norbelio.common.proto.client.RunePutActorRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set on other overwrite this builder's values; fields unset there keep what
        // this builder already holds.
        if (other.HasOwnerCardId) {
          OwnerCardId = other.OwnerCardId;
        }
        if (other.HasSlotQuality) {
          SlotQuality = other.SlotQuality;
        }
        if (other.HasSlotSeq) {
          SlotSeq = other.SlotSeq;
        }
        if (other.HasItemId) {
          ItemId = other.ItemId;
        }
        return this;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // Reads until the input reports no more tags; a field that appears more than once keeps
        // the last value read.
        while (input.ReadTag(out tag, out field_name)) {
        // A zero tag that comes with a field name means the input identifies fields by name. The
        // name is turned into its numeric tag through the sorted names array, and an unknown name
        // is skipped as an unknown field.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_runePutActorRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _runePutActorRequestFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
            case 0: {
              // Zero is never a valid tag in the protobuf wire format, so reaching this case means
              // the input is malformed.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes an enclosing group, so parsing stops here and control
              // returns to the caller. Any other unrecognized tag is skipped.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read writes straight into the private result, which is safe because
              // PrepareBuilder has already made it this builder's own copy. The presence flag
              // takes the read's success value.
              result.hasOwnerCardId = input.ReadInt32(ref result.ownerCardId_);
              break;
            }
            case 16: {
              result.hasSlotQuality = input.ReadInt32(ref result.slotQuality_);
              break;
            }
            case 24: {
              result.hasSlotSeq = input.ReadInt32(ref result.slotSeq_);
              break;
            }
            case 32: {
              result.hasItemId = input.ReadInt32(ref result.itemId_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasOwnerCardId {
        get { return result.hasOwnerCardId; }
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public int OwnerCardId {
        get { return result.OwnerCardId; }
        set { SetOwnerCardId(value); }
      }
      public Builder SetOwnerCardId(int value) {
        // The copy must come before the write; otherwise the shared default or an already built
        // message would be changed.
        PrepareBuilder();
        result.hasOwnerCardId = true;
        result.ownerCardId_ = value;
        return this;
      }
      public Builder ClearOwnerCardId() {
        PrepareBuilder();
        // Clearing resets both the flag and the value, so a cleared field matches an unset one in
        // Equals, GetHashCode and serialization.
        result.hasOwnerCardId = false;
        result.ownerCardId_ = 0;
        return this;
      }
      
      public bool HasSlotQuality {
        get { return result.hasSlotQuality; }
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public int SlotQuality {
        get { return result.SlotQuality; }
        set { SetSlotQuality(value); }
      }
      public Builder SetSlotQuality(int value) {
        PrepareBuilder();
        result.hasSlotQuality = true;
        result.slotQuality_ = value;
        return this;
      }
      public Builder ClearSlotQuality() {
        PrepareBuilder();
        result.hasSlotQuality = false;
        result.slotQuality_ = 0;
        return this;
      }
      
      public bool HasSlotSeq {
        get { return result.hasSlotSeq; }
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public int SlotSeq {
        get { return result.SlotSeq; }
        set { SetSlotSeq(value); }
      }
      public Builder SetSlotSeq(int value) {
        PrepareBuilder();
        result.hasSlotSeq = true;
        result.slotSeq_ = value;
        return this;
      }
      public Builder ClearSlotSeq() {
        PrepareBuilder();
        result.hasSlotSeq = false;
        result.slotSeq_ = 0;
        return this;
      }
      
      public bool HasItemId {
        get { return result.hasItemId; }
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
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
    static RunePutActorRequest() {
      // Reading ClientProtocol.Descriptor forces that type's static initialization to run before
      // this message is first used; the comparison result itself is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}

#pragma warning restore 1591, 0612
