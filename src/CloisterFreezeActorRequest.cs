/*
 * Holds a list of 32-bit integers under protobuf field 1 and converts it to and from the protobuf
 * wire format. A message cannot be changed once it is built. The nested Builder copies a frozen
 * instance on its first change, edits that copy, and freezes it again in BuildPartial. Every
 * ParseFrom overload runs a fresh Builder through MergeFrom and returns the frozen result. WriteTo
 * and SerializedSize go the other way and emit one tagged varint per list element.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
//CloisterFreezeActorRequest.cs
namespace com.norbelio.common.proto.client {
  public sealed class CloisterFreezeActorRequest : pb::GeneratedMessageLite<CloisterFreezeActorRequest, CloisterFreezeActorRequest.Builder> {
    private CloisterFreezeActorRequest() { }
    /// <summary>
    /// Reading ClientProtocol.Descriptor forces that class's static setup to run before this type
    /// is used; the comparison result is discarded.
    /// </summary>
    static CloisterFreezeActorRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    public const int PlayerCardIdFieldNumber = 1;
        
    /// <summary>
    /// Backing store for field 1; it stays editable only while a Builder owns this instance, and
    /// MakeReadOnly freezes it.
    /// </summary>
    private pbc::PopsicleList<int> playerCardId_ = new pbc::PopsicleList<int>();
    
    /// <summary>
    /// Shared empty message, frozen during type setup; new builders start from it, and MergeFrom
    /// skips it because it has nothing to add.
    /// </summary>
    private static readonly CloisterFreezeActorRequest defaultInstance = new CloisterFreezeActorRequest().MakeReadOnly();
    private static readonly string[] _cloisterFreezeActorRequestFieldNames = new string[] { "playerCardId" };
    /// <summary>
    /// Wire tag for each entry of the names array above, at the same index: 8 is field number 1
    /// shifted left by three with wire type 0, a plain varint.
    /// </summary>
    private static readonly uint[] _cloisterFreezeActorRequestFieldTags = new uint[] { 8 };
    
    public static CloisterFreezeActorRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override CloisterFreezeActorRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override CloisterFreezeActorRequest ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Callers get a read-only view, so the message cannot be changed through it.
    /// </summary>
    public scg::IList<int> PlayerCardIdList {
      get { return pbc::Lists.AsReadOnly(playerCardId_); }
    }
    public int PlayerCardIdCount {
      get { return playerCardId_.Count; }
    }
    public int GetPlayerCardId(int index) {
      return playerCardId_[index];
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the memoized size before writing; an empty list writes
      // nothing at all.
      int size = SerializedSize;
      string[] field_names = _cloisterFreezeActorRequestFieldNames;
      if (playerCardId_.Count > 0) {
        output.WriteInt32Array(1, field_names[0], playerCardId_);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; the cache is never reset, so it stays right only while the list
    /// does not change after the size is first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        {
          int dataSize = 0;
          // Each element costs its varint length plus one tag byte, which the next lines add. For
          // [1, 300] the varints take 1 and 2 bytes, so dataSize is 3, and with two tag bytes the
          // total is 5.
          foreach(int element in PlayerCardIdList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * playerCardId_.Count;
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XOR ignores order, so [1, 2] and [2, 1] hash alike; this stays consistent with Equals,
      // which compares position by position, because equal lists give equal hashes.
      int hash = GetType().GetHashCode();
      foreach(int i in playerCardId_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CloisterFreezeActorRequest other = obj as CloisterFreezeActorRequest;
      if (other == null) return false;
      if (playerCardId_.Count != other.playerCardId_.Count) return false;
      for (int ix=0; ix < playerCardId_.Count; ix++)
        if (!playerCardId_[ix].Equals(other.playerCardId_[ix])) return false;
      return true;
    }
    
    public static CloisterFreezeActorRequest ParseFrom(pb::ByteString data) {
      // Every overload parses into a fresh Builder and returns its result through BuildParsed; the
      // delimited forms read a length prefix first, the others read to the end of the input.
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static CloisterFreezeActorRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static CloisterFreezeActorRequest ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static CloisterFreezeActorRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static CloisterFreezeActorRequest ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static CloisterFreezeActorRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static CloisterFreezeActorRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static CloisterFreezeActorRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static CloisterFreezeActorRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static CloisterFreezeActorRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private CloisterFreezeActorRequest MakeReadOnly() {
      playerCardId_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CloisterFreezeActorRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result points at a frozen message until the first change, and
    /// resultIsReadOnly tells whether result may be edited in place.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<CloisterFreezeActorRequest, Builder> {
      private bool resultIsReadOnly;
      private CloisterFreezeActorRequest result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CloisterFreezeActorRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// On the first change, swaps the frozen result for a new empty message and copies the old
      /// contents into it. A prototype or an already built message is therefore never altered.
      /// </summary>
      private CloisterFreezeActorRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          CloisterFreezeActorRequest original = result;
          result = new CloisterFreezeActorRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override CloisterFreezeActorRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A frozen result can be shared by both builders; an editable one must be copied, or the
        // two builders would change the same list.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
            
      public override CloisterFreezeActorRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.CloisterFreezeActorRequest.DefaultInstance; }
      }
      
      public override CloisterFreezeActorRequest BuildPartial() {
        // If the result is already frozen, nothing changed since the last build and the same
        // instance is returned. Otherwise the builder freezes its own result and hands it out, and
        // any later edit starts a fresh copy through PrepareBuilder.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CloisterFreezeActorRequest) {
          return MergeFrom((CloisterFreezeActorRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(CloisterFreezeActorRequest other) {
        // Merging appends: a builder holding [1, 2] merged with a message holding [3] ends with
        // [1, 2, 3].
        if (other == global::com.norbelio.common.proto.client.CloisterFreezeActorRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.playerCardId_.Count != 0) {
          result.playerCardId_.Add(other.playerCardId_);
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
        // ReadTag returns false at the end of input; some input streams report a field by name
        // instead of by number, with tag 0.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // BinarySearch needs the names array in ordinal order; a known name is mapped to its
            // wire tag, and an unknown one is skipped.
            int field_ordinal = global::System.Array.BinarySearch(_cloisterFreezeActorRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _cloisterFreezeActorRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 with no name is not a legal field tag, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it sits inside a group; any other unknown
              // tag is skipped.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8:
            // Tag 8 carries one varint per element, and tag 10 is the packed form with wire type
            // 2, a length-prefixed run of varints; both forms are appended to the list.
            case 10: {
              input.ReadInt32Array(tag, field_name, result.playerCardId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Returns the live list of the editable result, so changes made through it go straight into
      /// the message being built.
      /// </summary>
      public pbc::IPopsicleList<int> PlayerCardIdList {
        get { return PrepareBuilder().playerCardId_; }
      }
      public int PlayerCardIdCount {
        get { return result.PlayerCardIdCount; }
      }
      public int GetPlayerCardId(int index) {
        return result.GetPlayerCardId(index);
      }
      public Builder SetPlayerCardId(int index, int value) {
        PrepareBuilder();
        result.playerCardId_[index] = value;
        return this;
      }
      public Builder AddPlayerCardId(int value) {
        PrepareBuilder();
        result.playerCardId_.Add(value);
        return this;
      }
      public Builder AddRangePlayerCardId(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.playerCardId_.Add(values);
        return this;
      }
      public Builder ClearPlayerCardId() {
        PrepareBuilder();
        result.playerCardId_.Clear();
        return this;
      }
    }
  }
  
}
