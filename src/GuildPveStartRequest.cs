/*
 * Defines an immutable protocol buffer message that holds one optional 32-bit integer, levelId
 * (field 1), together with its copy-on-write Builder. Parsing goes through the static ParseFrom
 * overloads into Builder.MergeFrom, which reads tag 8 into the result. WriteTo emits the field
 * only when its has flag is set. No field is required, so IsInitialized is always true and any
 * well-formed input, even an empty one, builds a message. The Builder shares its result until the
 * first change, when PrepareBuilder copies it, and BuildPartial marks it shared again.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  public sealed class GuildPveStartRequest : pb::GeneratedMessageLite<GuildPveStartRequest, GuildPveStartRequest.Builder> {
    private GuildPveStartRequest() { }
    /// <summary>
    /// The shared empty message; builders start from it and MergeFrom skips it by reference
    /// comparison.
    /// </summary>
    private static readonly GuildPveStartRequest defaultInstance = new GuildPveStartRequest().MakeReadOnly();
    public static GuildPveStartRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override GuildPveStartRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GuildPveStartRequest ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// A single name, so the binary search in MergeFrom finds it at index 0. Tag 8 is field 1
    /// shifted left three bits with wire type 0 for a varint.
    /// </summary>
    static readonly string[] _guildPveStartRequestFieldNames = new string[] { "levelId" };
    static readonly uint[] _guildPveStartRequestFieldTags = new uint[] { 8 };

    #region Sub-types
    #endregion

    public const int LevelIdFieldNumber = 1;
    private bool hasLevelId;
    private int levelId_;
    public bool HasLevelId {
      get { return hasLevelId; }
    }
    public int LevelId {
      // Returns 0 when unset; check HasLevelId to tell that from an explicit 0.
      get { return levelId_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize fills the size cache before writing; the local is not used.
      int size = SerializedSize;
      string[] field_names = _guildPveStartRequestFieldNames;
      if (hasLevelId) {
        output.WriteInt32(1, field_names[0], LevelId);
      }
    }

    /// <summary>
    /// -1 marks the size as not yet computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasLevelId) {
          // One tag byte plus the varint. LevelId 5 gives 1 + 1 = 2 bytes and 300 gives 1 + 2 = 3.
          // A negative value is sign-extended to a 10-byte varint, giving 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, LevelId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
        // Only a set value feeds the hash, so unset and explicitly cleared messages hash alike.
        if (hasLevelId) hash ^= levelId_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      GuildPveStartRequest other = obj as GuildPveStartRequest;
      if (other == null) return false;
      // Messages that both lack the field are equal; values are compared only when both are set.
      if (hasLevelId != other.hasLevelId || (hasLevelId && !levelId_.Equals(other.levelId_))) return false;
      return true;
    }

    public static GuildPveStartRequest ParseFrom(pb::ByteString data) {
      // Every parse overload goes through a fresh builder's MergeFrom, then BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildPveStartRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildPveStartRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildPveStartRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildPveStartRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildPveStartRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GuildPveStartRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GuildPveStartRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GuildPveStartRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildPveStartRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns this unchanged; the read-only state lives in the builder's resultIsReadOnly flag.
    /// </summary>
    private GuildPveStartRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuildPveStartRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// result is either shared with other holders (resultIsReadOnly true) or a private copy this
    /// builder may change.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<GuildPveStartRequest, Builder> {
      bool resultIsReadOnly;
      GuildPveStartRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(GuildPveStartRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// On the first change a fresh message is created and the shared one merged into it. The flag
      /// is cleared first, so the nested MergeFrom's own PrepareBuilder call does not recurse.
      /// </summary>
      private GuildPveStartRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          GuildPveStartRequest original = result;
          result = new GuildPveStartRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GuildPveStartRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Replaces the result rather than resetting its fields, because that instance may be shared
      /// with a built message.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again; a private one is copied so two builders never change
      /// the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GuildPveStartRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildPveStartRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result shared, so any later setter copies it first and the returned message is
      /// left as it was.
      /// </summary>
      public override GuildPveStartRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GuildPveStartRequest) {
          return MergeFrom((GuildPveStartRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(GuildPveStartRequest other) {
        // Merging the default instance changes nothing, so even the copy in PrepareBuilder is
        // skipped.
        if (other == global::com.norbelio.common.proto.client.GuildPveStartRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasLevelId) {
          // A scalar is replaced, not combined: when set in other, its value overwrites ours, and
          // when unset, ours stays.
          LevelId = other.LevelId;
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
        // A zero tag that comes with a field name is from input that identifies fields by name;
        // the name is mapped to tag 8, and unknown names go to ParseUnknownField.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guildPveStartRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildPveStartRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A real zero tag is never valid in the wire format, so the input is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside an outer one;
              // other unknown tags go to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 stores into levelId_ through the ref and returns whether a value was
              // read; if tag 8 appears several times, the last value wins.
              result.hasLevelId = input.ReadInt32(ref result.levelId_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasLevelId {
        get { return result.hasLevelId; }
      }
      public int LevelId {
        get { return result.LevelId; }
        set { SetLevelId(value); }
      }
      /// <summary>
      /// Any int, including 0 and negatives, is stored and marked present.
      /// </summary>
      public Builder SetLevelId(int value) {
        PrepareBuilder();
        result.hasLevelId = true;
        result.levelId_ = value;
        return this;
      }
      public Builder ClearLevelId() {
        PrepareBuilder();
        result.hasLevelId = false;
        // Resetting the value to 0 makes LevelId read the same as a message that never had the
        // field.
        result.levelId_ = 0;
        return this;
      }
    }
    static GuildPveStartRequest() {
      // Touching ClientProtocol.Descriptor makes that type's static initialization run before this
      // type is first used; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
