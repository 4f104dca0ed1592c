/*
 * Defines an immutable protocol-buffer lite message that carries one repeated 32-bit integer
 * field, "id", with field number 1, and a builder that creates and edits it. Parsing goes through
 * a new Builder: it merges bytes, streams or another message into a private result, and
 * BuildPartial then freezes that result and hands it out. The builder copies on write. A shared or
 * already-built result is flagged read-only and is copied by PrepareBuilder before the first
 * change, so built messages and the default instance never change afterwards.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.norbelio.common.proto.client {
  
  public sealed class AcceptMailRequest : Google.ProtocolBuffers.GeneratedMessageLite<AcceptMailRequest, AcceptMailRequest.Builder> {
    private static readonly AcceptMailRequest defaultInstance = new AcceptMailRequest().MakeReadOnly();
    /// <summary>
    /// Field names and their wire tags, index for index. The names are binary-searched when a
    /// reader gives names instead of tags, so they must stay sorted in ordinal order. Tag 8 is
    /// field 1 with wire type 0 (varint), since 1 &lt;&lt; 3 | 0 = 8.
    /// </summary>
    private static readonly string[] _acceptMailRequestFieldNames = new string[] { "id" };
    private static readonly uint[] _acceptMailRequestFieldTags = new uint[] { 8 };
    private AcceptMailRequest() { }
    
    public static AcceptMailRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override AcceptMailRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override AcceptMailRequest ThisMessage {
      get { return this; }
    }
    
    static AcceptMailRequest() {
      // Only touches the ClientProtocol descriptor, so that type's static setup runs before this
      // message is used.
      object.ReferenceEquals(com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public const int IdFieldNumber = 1;
    private Google.ProtocolBuffers.Collections.PopsicleList<int> id_ = new Google.ProtocolBuffers.Collections.PopsicleList<int>();
    public scg::IList<int> IdList {
      // Hands out a read-only wrapper, so callers cannot change the message's ids through this
      // list.
      get { return Google.ProtocolBuffers.Collections.Lists.AsReadOnly(id_); }
    }
    public int IdCount {
      get { return id_.Count; }
    }
    public int GetId(int index) {
      return id_[index];
    }
    
    public override bool IsInitialized {
      get {
        // There are no required fields, so every instance counts as initialized, including an
        // empty one.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize fills the size cache before the ids are written.
      int size = SerializedSize;
      string[] field_names = _acceptMailRequestFieldNames;
      if (id_.Count > 0) {
        // Writes nothing when the list is empty. Otherwise each element gets its own one-byte tag,
        // which matches the size sum below.
        output.WriteInt32Array(1, field_names[0], id_);
      }
    }
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet. Once it is set, later calls return
    /// it without summing again.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        {
          int dataSize = 0;
          foreach (int element in IdList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // Adds one tag byte per element. For ids {1, 300}: the varint data takes 1 + 2 = 3
          // bytes, plus 2 tag bytes, for 5 in total.
          size += 1 * id_.Count;
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // XOR ignores element order, while Equals compares in order. Messages that are equal still
      // hash alike.
      foreach(var i in id_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      AcceptMailRequest other = obj as AcceptMailRequest;
      if (other == null) return false;
      // Two messages are equal only when both the length and every element match position by
      // position.
      if (id_.Count != other.id_.Count) return false;
      for (int ix=0; ix < id_.Count; ix++)
        if (!id_[ix].Equals(other.id_[ix])) return false;
      return true;
    }
    
    public static AcceptMailRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AcceptMailRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static AcceptMailRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AcceptMailRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static AcceptMailRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AcceptMailRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static AcceptMailRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static AcceptMailRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static AcceptMailRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static AcceptMailRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private AcceptMailRequest MakeReadOnly() {
      // Freezes the id list so it can no longer be changed. Returns this so the call can be
      // chained, as in the default instance setup.
      id_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AcceptMailRequest prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<AcceptMailRequest, Builder> {
      /// <summary>
      /// When this is true, result is shared (the default instance, a prototype or an already-built
      /// message) and must be copied before any edit.
      /// </summary>
      private bool resultIsReadOnly;
      private AcceptMailRequest result;
      
      public Builder() {
        result = AcceptMailRequest.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AcceptMailRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private AcceptMailRequest PrepareBuilder() {
        // Copy-on-write: swaps in a fresh instance and merges the old ids into it, so the shared
        // original is left unchanged.
        if (resultIsReadOnly) {
          AcceptMailRequest original = result;
          result = new AcceptMailRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized { get { return result.IsInitialized; } }
      
      protected override AcceptMailRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = AcceptMailRequest.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      public override Builder Clone() {
        // A read-only result can be shared by both builders. A mutable one is copied, so the two
        // builders never edit the same list.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override AcceptMailRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.AcceptMailRequest.DefaultInstance; }
      }
      
      public override AcceptMailRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marks the result read-only and freezes it, so later builder calls make a copy instead of
        // changing the message just returned.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is AcceptMailRequest) {
          return MergeFrom((AcceptMailRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(AcceptMailRequest other) {
        // The default instance has no ids, so merging it changes nothing and skips the copy.
        if (other == global::com.norbelio.common.proto.client.AcceptMailRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.id_.Count != 0) {
          // Appends rather than replaces. A builder holding {1} merged with {2, 3} ends with {1,
          // 2, 3}.
          result.id_.Add(other.id_);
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
        // The loop ends when ReadTag reports no more input.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from a reader that supplies names. The name is
          // mapped to its tag, and an unknown name is skipped as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_acceptMailRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _acceptMailRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                // An end-group tag returns control to the caller that is parsing an enclosing
                // group.
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8:
            // Tag 10 is field 1 with wire type 2, the packed length-delimited form. Both forms are
            // read into the same list and appended.
            case 10: {
              input.ReadInt32Array(tag, field_name, result.id_);
              break;
            }
          }
        }
        return this;
      }
      
      
      public pbc::IPopsicleList<int> IdList {
        // Returns the builder's own mutable list, so edits made through it change the message
        // being built. Calling it triggers the copy-on-write.
        get { return PrepareBuilder().id_; }
      }
      public int IdCount {
        // Reads do not call PrepareBuilder, because reading needs no private copy.
        get { return result.IdCount; }
      }
      public int GetId(int index) {
        return result.GetId(index);
      }
      /// <summary>
      /// The index must be within 0 to IdCount - 1.
      /// </summary>
      public Builder SetId(int index, int value) {
        PrepareBuilder();
        result.id_[index] = value;
        return this;
      }
      public Builder AddId(int value) {
        PrepareBuilder();
        result.id_.Add(value);
        return this;
      }
      public Builder AddRangeId(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.id_.Add(values);
        return this;
      }
      public Builder ClearId() {
        // Empties only the ids. Clear, by contrast, resets the whole builder back to the shared
        // default instance.
        PrepareBuilder();
        result.id_.Clear();
        return this;
      }
    }
  }
  
}
