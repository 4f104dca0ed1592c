/*
 * Holds an immutable protocol-buffer message with one optional int32 field, Layer, which is field
 * number 1. The nested Builder shares a starting message until the first write and then copies it.
 * The static ParseFrom methods read a stream's tags into a builder and then build. WriteTo writes
 * Layer only when it has been set, and SerializedSize computes the matching byte count once and
 * caches it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages
  public sealed class ResetCloisterMessageRequest : pb::GeneratedMessageLite<ResetCloisterMessageRequest, ResetCloisterMessageRequest.Builder> {
    private static readonly ResetCloisterMessageRequest defaultInstance = new ResetCloisterMessageRequest().MakeReadOnly();
    
    public static ResetCloisterMessageRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ResetCloisterMessageRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ResetCloisterMessageRequest ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// A single-entry name table for lookups by field name. Tag 8 is field 1 shifted left three
    /// bits with wire type 0 (varint).
    /// </summary>
    private static readonly string[] _resetCloisterMessageRequestFieldNames = new string[] { "layer" };
    private static readonly uint[] _resetCloisterMessageRequestFieldTags = new uint[] { 8 };
    #region Nested types
    public sealed class Builder : pb::GeneratedBuilderLite<ResetCloisterMessageRequest, Builder> {
      /// <summary>
      /// True while result is DefaultInstance or a message already returned from a build, so it
      /// must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private ResetCloisterMessageRequest result;

      public Builder() {
        result = ResetCloisterMessageRequest.DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(ResetCloisterMessageRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Clears the flag before merging so that the nested PrepareBuilder call inside MergeFrom
      /// does not copy a second time. Merging DefaultInstance returns early, leaving the new
      /// instance with Layer unset.
      /// </summary>
      private ResetCloisterMessageRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          ResetCloisterMessageRequest original = result;
          result = new ResetCloisterMessageRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ResetCloisterMessageRequest MessageBeingBuilt {
        get {
          return PrepareBuilder();
        }
      }

      public override Builder Clear() {
        result = ResetCloisterMessageRequest.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A writable result is copied rather than shared, so changes to the clone do not reach this
      /// builder.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override ResetCloisterMessageRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.ResetCloisterMessageRequest.DefaultInstance; }
      }

      /// <summary>
      /// Marks result as shared. The next SetLayer or ClearLayer copies it first, so a message
      /// already returned keeps its value.
      /// </summary>
      public override ResetCloisterMessageRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ResetCloisterMessageRequest) {
          return MergeFrom((ResetCloisterMessageRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// A reference match with DefaultInstance returns without copying. Otherwise Layer is
      /// overwritten only when the source has it set.
      /// </summary>
      public override Builder MergeFrom(ResetCloisterMessageRequest other) {
        if (other == global::com.norbelio.common.proto.client.ResetCloisterMessageRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasLayer) {
          Layer = other.Layer;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Loops until ReadTag reports the end of the input. A named field with tag 0 is mapped to 8
      /// through the name table, and unknown names or tags are skipped. A bare tag 0 is rejected,
      /// and an end-group tag ends the read so that a surrounding group parser can continue.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_resetCloisterMessageRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _resetCloisterMessageRequestFieldTags[field_ordinal];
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
            case 8: {
              // hasLayer records whether ReadInt32 delivered a value into layer_.
              result.hasLayer = input.ReadInt32(ref result.layer_);
              break;
            }
          }
        }
        
        return this;
      }
      

      public bool HasLayer {
        get { return result.hasLayer; }
      }
      public int Layer {
        get { return result.Layer; }
        set { SetLayer(value); }
      }
      public Builder SetLayer(int value) {
        PrepareBuilder();
        result.hasLayer = true;
        result.layer_ = value;
        return this;
      }
      /// <summary>
      /// Clearing also resets layer_ to 0, so Layer reads 0 when HasLayer is false.
      /// </summary>
      public Builder ClearLayer() {
        PrepareBuilder();
        result.hasLayer = false;
        result.layer_ = 0;
        return this;
      }
    }
    
    #endregion
    /// <summary>
    /// Reading ClientProtocol.Descriptor runs that class's static setup before this type is used,
    /// and the result is discarded.
    /// </summary>
    static ResetCloisterMessageRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public const int LayerFieldNumber = 1;
    private bool hasLayer;
    private int layer_;
    public bool HasLayer {
      get { return hasLayer; }
    }
    public int Layer {
      get { return layer_; }
    }
    
    /// <summary>
    /// Nothing is required, so any message, including an empty one, counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes field 1 only when it was set, so an unset Layer adds no bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _resetCloisterMessageRequestFieldNames;
      if (hasLayer) {
        output.WriteInt32(1, field_names[0], Layer);
      }
    }
    
    /// <summary>
    /// -1 marks a size not yet computed. The first read caches the total.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasLayer) {
          // A Layer of 5 costs 1 tag byte + 1 varint byte = 2 bytes, and a Layer of 200 costs 1 +
          // 2 = 3. Negative values take 10 varint bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Layer);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    private ResetCloisterMessageRequest() { }
    
    /// <summary>
    /// XORs the type hash with layer_'s hash only when Layer is set, so equal messages hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasLayer) hash ^= layer_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// A message with Layer unset never equals one where Layer is explicitly 0, because the
    /// presence flags are compared first.
    /// </summary>
    public override bool Equals(object obj) {
      ResetCloisterMessageRequest other = obj as ResetCloisterMessageRequest;
      if (other == null) return false;
      if (hasLayer != other.hasLayer || (hasLayer && !layer_.Equals(other.layer_))) return false;
      return true;
    }
    /// <summary>
    /// Each overload merges the input into a new builder and returns the built message.
    /// ParseDelimitedFrom reads a length prefix first.
    /// </summary>
    public static ResetCloisterMessageRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ResetCloisterMessageRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ResetCloisterMessageRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ResetCloisterMessageRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ResetCloisterMessageRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ResetCloisterMessageRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ResetCloisterMessageRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ResetCloisterMessageRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ResetCloisterMessageRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ResetCloisterMessageRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Has nothing to freeze, since the only field is a scalar that the builder assigns before
    /// building.
    /// </summary>
    private ResetCloisterMessageRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The builder shares prototype until a setter forces a copy.
    /// </summary>
    public static Builder CreateBuilder(ResetCloisterMessageRequest prototype) {
      return new Builder(prototype);
    }
  }
  #endregion
  
}

#endregion Designer generated code
