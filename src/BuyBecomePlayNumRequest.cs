/*
 * Holds one protocol-buffer message with a single optional int32 field, becomeId, and the Builder
 * that creates it. The message has no public setters, so every change goes through Builder.
 * Builder shares the message it started from until the first write; at that point PrepareBuilder
 * copies the message. Parsing creates a builder, runs MergeFrom over the input, then calls
 * BuildParsed. Writing emits field 1 only while its presence flag is set, and SerializedSize is
 * computed once and then cached.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class BuyBecomePlayNumRequest : pb::GeneratedMessageLite<BuyBecomePlayNumRequest, BuyBecomePlayNumRequest.Builder> {
    /// <summary>
    /// Field number 1. Its wire tag 8 in the tag table is this number shifted left three bits with
    /// wire type 0 (varint).
    /// </summary>
    public const int BecomeIdFieldNumber = 1;

    /// <summary>
    /// The shared empty message, built in the static constructor. New builders start from it, and
    /// MergeFrom compares against it by reference so it can skip work.
    /// </summary>
    private static readonly BuyBecomePlayNumRequest defaultInstance;
    
    /// <summary>
    /// Holds the field names, sorted ordinally so MergeFrom can binary-search them. The tag at the
    /// same index in the next array replaces a matched name.
    /// </summary>
    private static readonly string[] _buyBecomePlayNumRequestFieldNames = new string[] { "becomeId" };
    private static readonly uint[] _buyBecomePlayNumRequestFieldTags = new uint[] { 8 };

      /// <summary>
      /// Presence flag, set by SetBecomeId or parsing and cleared by ClearBecomeId. WriteTo,
      /// SerializedSize, Equals and GetHashCode read becomeId_ only while this is true, so an
      /// explicit 0 and an absent field stay distinct.
      /// </summary>
      private bool hasBecomeId;
    private int becomeId_;
    public bool HasBecomeId {
      get { return hasBecomeId; }
    }
    public int BecomeId {
      get { return becomeId_; }
    }
    
    private BuyBecomePlayNumRequest() { }
    
    static BuyBecomePlayNumRequest() {
      defaultInstance = new BuyBecomePlayNumRequest().MakeReadOnly();
      // Reads ClientProtocol.Descriptor only so that type's static initialization runs along with
      // this one; the comparison result is thrown away.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static BuyBecomePlayNumRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override BuyBecomePlayNumRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override BuyBecomePlayNumRequest ThisMessage {
      get { return this; }
    }
    
    public override bool IsInitialized {
      get {
        // No field is required, so every instance, even an empty one, counts as initialized.
        return true;
      }
    }
    
    /// <summary>
    /// Writes nothing for an unset field, so an empty message serializes to zero bytes.
    /// field_names[0] is becomeId, index 0 of the sorted name table.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _buyBecomePlayNumRequestFieldNames;
      if (hasBecomeId) {
        output.WriteInt32(1, field_names[0], BecomeId);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasBecomeId) {
          // Adds one tag byte plus the varint of the value. For example, BecomeId 5 costs 1 + 1 =
          // 2 bytes, while a negative value is sign-extended to ten varint bytes and costs 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, BecomeId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in the value only when it is present. An int hashes
      // to itself, so becomeId 7 gives typeHash ^ 7, and an absent field and a set 0 hash alike
      // even though Equals separates them.
      int hash = GetType().GetHashCode();
      if (hasBecomeId) hash ^= becomeId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      BuyBecomePlayNumRequest other = obj as BuyBecomePlayNumRequest;
      if (other == null) return false;
      // Presence must match first; the values are compared only when both sides have the field.
      if (hasBecomeId != other.hasBecomeId || (hasBecomeId && !becomeId_.Equals(other.becomeId_))) return false;
      return true;
    }
    
    public static BuyBecomePlayNumRequest ParseFrom(pb::ByteString data) {
      // Every ParseFrom and ParseDelimitedFrom overload follows the same path: a fresh builder, a
      // merge of the input, then BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BuyBecomePlayNumRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BuyBecomePlayNumRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BuyBecomePlayNumRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BuyBecomePlayNumRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BuyBecomePlayNumRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BuyBecomePlayNumRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static BuyBecomePlayNumRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BuyBecomePlayNumRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BuyBecomePlayNumRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// With no list fields there is nothing to freeze; it only returns the instance so the static
    /// constructor and BuildPartial can chain the call.
    /// </summary>
    private BuyBecomePlayNumRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BuyBecomePlayNumRequest prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<BuyBecomePlayNumRequest, Builder> {
      /// <summary>
      /// True while result may be shared with a built message or DefaultInstance and so must not be
      /// written; PrepareBuilder copies it before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private BuyBecomePlayNumRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(BuyBecomePlayNumRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Runs before every mutation. When result is shared, it allocates a fresh message and clears
      /// the flag before MergeFrom, so that MergeFrom's own PrepareBuilder call returns at once
      /// instead of copying again.
      /// </summary>
      private BuyBecomePlayNumRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          BuyBecomePlayNumRequest original = result;
          result = new BuyBecomePlayNumRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override BuyBecomePlayNumRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      public override Builder Clone() {
        // A shared result can simply be shared again. A result under edit is copied through
        // MergeFrom, so the two builders never write to the same message.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override BuyBecomePlayNumRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.BuyBecomePlayNumRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it shared. A later Set on this builder therefore copies first,
      /// and the returned message is left unchanged.
      /// </summary>
      public override BuyBecomePlayNumRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is BuyBecomePlayNumRequest) {
          return MergeFrom((BuyBecomePlayNumRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(BuyBecomePlayNumRequest other) {
        // Reference check: merging the empty default changes nothing, so it returns without making
        // a copy.
        if (other == global::com.norbelio.common.proto.client.BuyBecomePlayNumRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Only a field that is present in other overwrites; an absent one leaves this builder's
        // value as it was.
        if (other.HasBecomeId) {
          BecomeId = other.BecomeId;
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
          // ReadTag returns false at end of input. A zero tag with a name means the field arrived
          // by name: the name is looked up and swapped for its wire tag, for example becomeId
          // gives index 0 and tag 8. Unknown names go to ParseUnknownField and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_buyBecomePlayNumRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _buyBecomePlayNumRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message inside an enclosing group, so parsing stops
              // and leaves the rest of the stream to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32's bool result becomes the presence flag. A second field 1 in the stream
              // overwrites the earlier value.
              result.hasBecomeId = input.ReadInt32(ref result.becomeId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasBecomeId {
        get { return result.hasBecomeId; }
      }
      public int BecomeId {
        get { return result.BecomeId; }
        set { SetBecomeId(value); }
      }
      public Builder SetBecomeId(int value) {
        PrepareBuilder();
        result.hasBecomeId = true;
        result.becomeId_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so HasBecomeId turns false and the field is left out
      /// of serialization.
      /// </summary>
      public Builder ClearBecomeId() {
        PrepareBuilder();
        result.hasBecomeId = false;
        result.becomeId_ = 0;
        return this;
      }
    }
  }
  
}
