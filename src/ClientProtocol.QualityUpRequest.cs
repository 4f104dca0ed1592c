/*
 * Holds a one-field protocol buffers message carrying an int playerActorId and converts it to and
 * from the wire format. Callers cannot change an instance; the nested Builder shares a read-only
 * instance until its first edit, then copies it and returns it from BuildPartial. Parsing goes
 * through a fresh builder's MergeFrom(ICodedInputStream) and ends with BuildParsed. A presence
 * flag records whether playerActorId was set, so an explicit 0 differs from never set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class QualityUpRequest : pb::GeneratedMessageLite<QualityUpRequest, QualityUpRequest.Builder> {
    private QualityUpRequest() { }
    /// <summary>
    /// Shared empty instance that writes zero bytes; new builders start from it and merging it is a
    /// no-op.
    /// </summary>
    private static readonly QualityUpRequest defaultInstance = new QualityUpRequest().MakeReadOnly();
    /// <summary>
    /// Must stay ordinally sorted for the binary search in MergeFrom, and line up index for index
    /// with the tags below.
    /// </summary>
    private static readonly string[] _qualityUpRequestFieldNames = new string[] { "playerActorId" };
    /// <summary>
    /// The tag is (1&lt;&lt;3)|0 = 8: field 1 with varint wire type.
    /// </summary>
    private static readonly uint[] _qualityUpRequestFieldTags = new uint[] { 8 };
    
    public static QualityUpRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override QualityUpRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override QualityUpRequest ThisMessage {
      get { return this; }
    }
    
    public const int PlayerActorIdFieldNumber = 1;
    private bool hasPlayerActorId;
    private int playerActorId_;
    public bool HasPlayerActorId {
      get { return hasPlayerActorId; }
    }
    public int PlayerActorId {
      get { return playerActorId_; }
    }
    
    /// <summary>
    /// Always true, because this message requires none of its fields to be set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // The size is computed and cached before writing.
      int size = SerializedSize;
      string[] field_names = _qualityUpRequestFieldNames;
      if (hasPlayerActorId) {
        output.WriteInt32(1, field_names[0], PlayerActorId);
      }
    }
    
    /// <summary>
    /// A value of -1 means not computed yet. The cache is never reset, so it assumes the instance
    /// does not change after its size is first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPlayerActorId) {
          // Example: playerActorId 300 needs one tag byte plus two varint bytes, giving 3.
          size += pb::CodedOutputStream.ComputeInt32Size(1, PlayerActorId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in the id only when it is set.
      int hash = GetType().GetHashCode();
      if (hasPlayerActorId) hash ^= playerActorId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      QualityUpRequest other = obj as QualityUpRequest;
      if (other == null) return false;
      // Presence must match as well as value, so an id set to 0 does not equal an unset one.
      if (hasPlayerActorId != other.hasPlayerActorId || (hasPlayerActorId && !playerActorId_.Equals(other.playerActorId_))) return false;
      return true;
    }
    
    public static QualityUpRequest ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static QualityUpRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static QualityUpRequest ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static QualityUpRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static QualityUpRequest ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static QualityUpRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static QualityUpRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static QualityUpRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static QualityUpRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static QualityUpRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// Returns this unchanged; read-only state lives in the builder's resultIsReadOnly flag.
    /// </summary>
    private QualityUpRequest MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(QualityUpRequest prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<QualityUpRequest, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }

      // Construct using com.norbelio.common.proto.client.QualityUpRequest.CreateBuilder()
      public Builder() {
        // Starts on the shared default; the read-only flag forces a copy before the first edit.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(QualityUpRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
    

      /// <summary>
      /// True while result is shared with others: the default, a prototype, or a message already
      /// returned by BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private QualityUpRequest result;

      /// <summary>
      /// Copy-on-write step run before every edit. The flag is cleared before MergeFrom(original)
      /// because MergeFrom calls back into PrepareBuilder and would otherwise recurse.
      /// </summary>
      private QualityUpRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          QualityUpRequest original = result;
          result = new QualityUpRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
    
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override QualityUpRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default without allocating.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone; a mutable one is copied so later edits on
      /// either builder stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override QualityUpRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.QualityUpRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result itself and marks it read-only, so further edits on this builder copy first
      /// and the returned message keeps its value.
      /// </summary>
      public override QualityUpRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is QualityUpRequest) {
          return MergeFrom((QualityUpRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(QualityUpRequest other) {
        // Merging the empty default would change nothing, so the method returns before any copy.
        if (other == global::com.norbelio.common.proto.client.QualityUpRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPlayerActorId) {
          // A set id in the other message overwrites this one; an unset id leaves this one as it
          // was.
          PlayerActorId = other.PlayerActorId;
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
        // Loops until the input ends or an end-group tag returns early.
        while (input.ReadTag(out tag, out field_name)) {
          // Name-based input supplies a zero tag plus a field name, which is mapped to tag 8
          // through the parallel arrays. An unknown name is passed to ParseUnknownField and the
          // loop continues.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_qualityUpRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _qualityUpRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid binary tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside an enclosing group; any other unmatched
              // tag is passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Reads into the field by reference and stores the read's success as the presence
              // flag.
              result.hasPlayerActorId = input.ReadInt32(ref result.playerActorId_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasPlayerActorId {
        get { return result.hasPlayerActorId; }
      }
      public int PlayerActorId {
        // Reads result without calling PrepareBuilder, so no copy is made.
        get { return result.PlayerActorId; }
        set { SetPlayerActorId(value); }
      }
      public Builder SetPlayerActorId(int value) {
        PrepareBuilder();
        result.hasPlayerActorId = true;
        result.playerActorId_ = value;
        return this;
      }
      public Builder ClearPlayerActorId() {
        PrepareBuilder();
        result.hasPlayerActorId = false;
        // The value is reset with the flag, so PlayerActorId reads 0 after clearing.
        result.playerActorId_ = 0;
        return this;
      }
    }
    static QualityUpRequest() {
      // Reading ClientProtocol.Descriptor runs that class's static initialization before this type
      // is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
