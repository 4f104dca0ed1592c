/*
 * Holds a protocol-buffer request with one optional 32-bit integer, levelId, under field number 2,
 * and converts it to and from the protobuf wire format. Parsing and construction go through the
 * nested copy-on-write Builder, which writes into a private copy and hands it out when built. A
 * has-flag tracks presence apart from the value, so an explicit 0 and an absent level are
 * different messages that serialize differently.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {
  #region Messages

  public sealed class DemonTowerStartRequest : pb::GeneratedMessageLite<DemonTowerStartRequest, DemonTowerStartRequest.Builder> {
    private DemonTowerStartRequest() {}
    /// <summary>
    /// Shared empty request returned by DefaultInstance and used as each new Builder's starting
    /// point.
    /// </summary>
    private static readonly DemonTowerStartRequest defaultInstance = new DemonTowerStartRequest().MakeReadOnly();
    
    /// <summary>
    /// Parallel arrays for name-based lookup in MergeFrom: the name list must stay ordinal-sorted
    /// for BinarySearch, and each tag sits at its name's index.
    /// </summary>
    private static readonly string[] _demonTowerStartRequestFieldNames = new string[] { "levelId" };
    /// <summary>
    /// 16 is field 2 shifted left by three with wire type 0 for varints: 2&lt;&lt;3|0 = 16.
    /// </summary>
    private static readonly uint[] _demonTowerStartRequestFieldTags = new uint[] { 16 };
    
    public static DemonTowerStartRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override DemonTowerStartRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override DemonTowerStartRequest ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading ClientProtocol.Descriptor forces that class's static initialization to run first;
    /// the comparison result is discarded.
    /// </summary>
    static DemonTowerStartRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public const int LevelIdFieldNumber = 2;
    private bool hasLevelId;
    private int levelId_;
    public bool HasLevelId {
      get { return hasLevelId; }
    }
    /// <summary>
    /// Returns 0 when unset, the same as an explicit 0; only HasLevelId tells them apart.
    /// </summary>
    public int LevelId {
      get { return levelId_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// An absent level writes nothing, so an empty request serializes to zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _demonTowerStartRequestFieldNames;
      if (hasLevelId) {
        output.WriteInt32(2, field_names[0], LevelId);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Computed once and cached, with -1 meaning not yet computed. The size is one tag byte plus
    /// the varint: LevelId 5 takes 2 bytes, 300 takes 3, and any negative value takes 11 because
    /// negative int32 values are sign-extended to ten varint bytes.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasLevelId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, LevelId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// An int's hash is its own value, so level 5 gives the type hash XOR 5; an unset field leaves
    /// only the type hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasLevelId) hash ^= levelId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence is compared before the value, so a request with LevelId explicitly 0 is not equal
    /// to one with no level.
    /// </summary>
    public override bool Equals(object obj) {
      DemonTowerStartRequest other = obj as DemonTowerStartRequest;
      if (other == null) return false;
      if (hasLevelId != other.hasLevelId || (hasLevelId && !levelId_.Equals(other.levelId_))) return false;
      return true;
    }
    
    /// <summary>
    /// Every ParseFrom overload creates a fresh Builder, merges the whole input and finishes with
    /// BuildParsed.
    /// </summary>
    public static DemonTowerStartRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DemonTowerStartRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DemonTowerStartRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DemonTowerStartRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DemonTowerStartRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DemonTowerStartRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix and then one message of that length.
    /// </summary>
    public static DemonTowerStartRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static DemonTowerStartRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static DemonTowerStartRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DemonTowerStartRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// There is nothing to freeze, since the only field is a value type, so the same instance comes
    /// back.
    /// </summary>
    private DemonTowerStartRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DemonTowerStartRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// While resultIsReadOnly is true, result may be shared (the default instance, a prototype or a
    /// built message), and PrepareBuilder makes a private copy before the first change.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<DemonTowerStartRequest, Builder> {
      
      private DemonTowerStartRequest result;
      
      public Builder() {
        result = DemonTowerStartRequest.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(DemonTowerStartRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      /// <summary>
      /// The flag is cleared before the original is merged in, because MergeFrom calls
      /// PrepareBuilder again and would otherwise recurse without end.
      /// </summary>
      private DemonTowerStartRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          DemonTowerStartRequest original = result;
          result = new DemonTowerStartRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      protected override DemonTowerStartRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets by pointing back at the shared default instance; no copy is made until the next
      /// change.
      /// </summary>
      public override Builder Clear() {
        result = DemonTowerStartRequest.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result is shared by the clone too; a private one is copied so the two builders
      /// stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override DemonTowerStartRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.DemonTowerStartRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// An unchanged builder returns the shared instance it holds; otherwise the private copy is
      /// handed out and marked shared, so a later change copies it again.
      /// </summary>
      public override DemonTowerStartRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is DemonTowerStartRequest) {
          return MergeFrom((DemonTowerStartRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// The default instance is skipped by reference. A present level overwrites the builder's
      /// value through the LevelId setter.
      /// </summary>
      public override Builder MergeFrom(DemonTowerStartRequest other) {
        if (other == global::com.norbelio.common.proto.client.DemonTowerStartRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasLevelId) {
          LevelId = other.LevelId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag is met. A 0 tag with a field name is
      /// mapped to its tag through the sorted name table, unknown names and unknown tags go to
      /// ParseUnknownField, and a bare 0 tag is rejected.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_demonTowerStartRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _demonTowerStartRequestFieldTags[field_ordinal];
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
            case 16: {
              // ReadInt32 writes straight into levelId_ and its return value becomes the presence
              // flag; when the field appears more than once, the last value wins.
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
      public Builder SetLevelId(int value) {
        PrepareBuilder();
        result.hasLevelId = true;
        result.levelId_ = value;
        return this;
      }
      /// <summary>
      /// The value is reset to 0 along with the flag, so the getter reads 0 afterwards.
      /// </summary>
      public Builder ClearLevelId() {
        PrepareBuilder();
        result.hasLevelId = false;
        result.levelId_ = 0;
        return this;
      }
    }
  }
  
  #endregion
  
}
