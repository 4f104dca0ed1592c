/*
 * Holds an immutable message with one optional int field, field 1, and a Builder that creates,
 * merges and parses it with the Google.ProtocolBuffers lite runtime. The value is paired with a
 * presence flag that gates writing, sizing, hashing and equality. Parsing runs from the static
 * ParseFrom methods through Builder.MergeFrom, which reads tags and assigns the field, and
 * BuildParsed returns the message. The Builder shares its message until the first change and
 * copies it then, leaving the default instance and built messages unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed class StarUpRequest : pb::GeneratedMessageLite<StarUpRequest, StarUpRequest.Builder> {
    private StarUpRequest() {}
    
    /// <summary>
    /// Shared empty message with the flag false; it is the starting point of each new Builder and
    /// is skipped by reference in MergeFrom.
    /// </summary>
    private static readonly StarUpRequest defaultInstance = new StarUpRequest().MakeReadOnly();
    /// <summary>
    /// One name, so the array is sorted for the binary search in MergeFrom; any added name must
    /// keep ordinal order, with the tag array kept parallel.
    /// </summary>
    private static readonly string[] _starUpRequestFieldNames = new string[] { "playerActorId" };
    /// <summary>
    /// Field 1 shifted left by three with wire type 0 (varint): 1&lt;&lt;3|0 = 8.
    /// </summary>
    private static readonly uint[] _starUpRequestFieldTags = new uint[] { 8 };
    
    public const int PlayerActorIdFieldNumber = 1;
    private bool hasPlayerActorId;
    /// <summary>
    /// Reads as 0 when unset; HasPlayerActorId is the only way to tell that from an explicit 0.
    /// </summary>
    private int playerActorId_;
    
    public static StarUpRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override StarUpRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override StarUpRequest ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Touches ClientProtocol.Descriptor so that type's static initializer runs before this type is
    /// used; the comparison result is discarded.
    /// </summary>
    static StarUpRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public bool HasPlayerActorId {
      get { return hasPlayerActorId; }
    }
    public int PlayerActorId {
      get { return playerActorId_; }
    }
    
    /// <summary>
    /// Constant because the single field is optional.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes field 1 only when present, so an unset message serializes to zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _starUpRequestFieldNames;
      if (hasPlayerActorId) {
        output.WriteInt32(1, field_names[0], PlayerActorId);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Computed once and cached, with -1 meaning not yet computed. Example: PlayerActorId = 300
    /// takes 1 tag byte plus a 2-byte varint, giving 3; a negative id takes 1 + 10 = 11.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasPlayerActorId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, PlayerActorId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// The field's hash is XORed in only when present, matching Equals, which needs the flags to
    /// agree.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPlayerActorId) hash ^= playerActorId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// An explicit 0 and an unset field compare unequal because the presence flags differ.
    /// </summary>
    public override bool Equals(object obj) {
      StarUpRequest other = obj as StarUpRequest;
      if (other == null) return false;
      if (hasPlayerActorId != other.hasPlayerActorId || (hasPlayerActorId && !playerActorId_.Equals(other.playerActorId_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each overload merges the whole input into an empty Builder and ends with BuildParsed.
    /// </summary>
    public static StarUpRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StarUpRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static StarUpRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StarUpRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static StarUpRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StarUpRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and parses only that many bytes, so messages can follow one
    /// another in one stream.
    /// </summary>
    public static StarUpRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static StarUpRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static StarUpRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StarUpRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private StarUpRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(StarUpRequest prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<StarUpRequest, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      private bool resultIsReadOnly;
      private StarUpRequest result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares cloneFrom until the first change copies it.
      /// </summary>
      internal Builder(StarUpRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step: replaces a shared result with a fresh message and merges the old one
      /// in. The flag is cleared first because MergeFrom calls PrepareBuilder and would otherwise
      /// recurse.
      /// </summary>
      private StarUpRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          StarUpRequest original = result;
          result = new StarUpRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override StarUpRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A private result is merged into a new Builder so two builders never write the same
      /// message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override StarUpRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.StarUpRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result shared before returning it, so later changes on this Builder copy it instead
      /// of altering the returned message.
      /// </summary>
      public override StarUpRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is StarUpRequest) {
          return MergeFrom((StarUpRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies PlayerActorId only when other has it set; merging the default instance returns at
      /// once.
      /// </summary>
      public override Builder MergeFrom(StarUpRequest other) {
        if (other == global::com.norbelio.common.proto.client.StarUpRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPlayerActorId) {
          PlayerActorId = other.PlayerActorId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports the end of input; a repeated field 1 overwrites the
      /// earlier value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that names its fields; the name is mapped to
          // tag 8, and unknown names go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_starUpRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _starUpRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is invalid and aborts parsing with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group; other tags go to
              // ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes into the private field by ref and its return value becomes the
              // presence flag.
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
        get { return result.PlayerActorId; }
        set { SetPlayerActorId(value); }
      }
      /// <summary>
      /// Sets the flag even for 0, so an explicit zero is serialized and differs from unset.
      /// </summary>
      public Builder SetPlayerActorId(int value) {
        PrepareBuilder();
        result.hasPlayerActorId = true;
        result.playerActorId_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 along with the flag, matching a new message.
      /// </summary>
      public Builder ClearPlayerActorId() {
        PrepareBuilder();
        result.hasPlayerActorId = false;
        result.playerActorId_ = 0;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
