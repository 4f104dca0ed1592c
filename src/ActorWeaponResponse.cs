/*
 * Wraps a list of ActorWeaponInfo entries in one immutable protocol buffer message, with a Builder
 * for creating and editing it. The list lives in a PopsicleList that MakeReadOnly freezes when a
 * message is built. The Builder shares a frozen message until its first edit, when PrepareBuilder
 * copies the entries into a fresh message with its own list. On the wire each entry is a separate
 * occurrence of field 1, and parsing appends the occurrences in order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace com.norbelio.common.proto.client {
  public sealed class ActorWeaponResponse : Google.ProtocolBuffers.GeneratedMessageLite<ActorWeaponResponse, ActorWeaponResponse.Builder> {
    /// <summary>
    /// Field 1 carries the entries. Its tag, 10, is 1 &lt;&lt; 3 | 2, which marks a
    /// length-delimited message.
    /// </summary>
    public const int InfosFieldNumber = 1;
    private static readonly ActorWeaponResponse defaultInstance;
    private static readonly string[] _actorWeaponResponseFieldNames;
    private static readonly uint[] _actorWeaponResponseFieldTags;
    private ActorWeaponResponse() {}
    /// <summary>
    /// Every instance gets its own list. MakeReadOnly freezes the lists of the default instance and
    /// of built messages.
    /// </summary>
    private Google.ProtocolBuffers.Collections.PopsicleList<global::com.norbelio.common.proto.client.ActorWeaponInfo> infos_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::com.norbelio.common.proto.client.ActorWeaponInfo>();
    
    static ActorWeaponResponse() {
      defaultInstance = new ActorWeaponResponse().MakeReadOnly();
      // Single-entry name table for name-keyed input; its position matches the tag table below it.
      _actorWeaponResponseFieldNames = new string[] { "infos" };
      _actorWeaponResponseFieldTags = new uint[] { 10 };
      // Reading ClientProtocol.Descriptor makes C# run that type's static initialization before
      // this message is used.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static ActorWeaponResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ActorWeaponResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ActorWeaponResponse ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// For built messages this is the frozen list itself, so read from it and make changes through
    /// the Builder.
    /// </summary>
    public global::System.Collections.Generic.IList<global::com.norbelio.common.proto.client.ActorWeaponInfo> InfosList {
      get { return infos_; }
    }
    public int InfosCount {
      get { return infos_.Count; }
    }
    /// <summary>
    /// An index outside 0 to InfosCount - 1 throws from the list indexer.
    /// </summary>
    public global::com.norbelio.common.proto.client.ActorWeaponInfo GetInfos(int index) {
      return infos_[index];
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// An empty list writes nothing. Otherwise each entry goes out as its own tag-10 record.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _actorWeaponResponseFieldNames;
      if (infos_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], infos_);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums each entry's tag, length prefix and body; for example, two 6-byte entries give 2 × (1 +
    /// 1 + 6) = 16. The total is cached, with -1 meaning not yet computed.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (com.norbelio.common.proto.client.ActorWeaponInfo element in InfosList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XOR ignores order while Equals compares by position. This is still consistent, because equal
    /// lists always hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(ActorWeaponInfo i in infos_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only when both lists have the same length and the entries at each index are equal, so
    /// [A, B] and [B, A] differ.
    /// </summary>
    public override bool Equals(object obj) {
      ActorWeaponResponse other = obj as ActorWeaponResponse;
      if (other == null) return false;
      if(infos_.Count != other.infos_.Count) return false;
      for (int ix=0; ix < infos_.Count; ix++)
        if(!infos_[ix].Equals(other.infos_[ix])) return false;
      return true;
    }
    
    public static ActorWeaponResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static ActorWeaponResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ActorWeaponResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static ActorWeaponResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ActorWeaponResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static ActorWeaponResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix, then exactly that many bytes as one message.
    /// </summary>
    public static ActorWeaponResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ActorWeaponResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ActorWeaponResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static ActorWeaponResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes infos_ so the list of a built or default message can no longer change.
    /// </summary>
    private ActorWeaponResponse MakeReadOnly() {
      infos_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ActorWeaponResponse prototype) {
      return new Builder(prototype);
    }
    
    public sealed class Builder : pb::GeneratedBuilderLite<ActorWeaponResponse, Builder> {
      private bool resultIsReadOnly;
      private ActorWeaponResponse result;
      
      /// <summary>
      /// Shares the default instance until the first edit.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ActorWeaponResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: a shared result is replaced by a new message whose list starts empty
      /// and then receives the shared entries. Every list edit needs this first, because a shared
      /// result's list is frozen. The flag is cleared before merging, since MergeFrom calls back
      /// into this method.
      /// </summary>
      private ActorWeaponResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          ActorWeaponResponse original = result;
          result = new ActorWeaponResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ActorWeaponResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the entries without copying; the next edit starts from a fresh empty message.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result is shared again, while a private one is copied so the two builders never
      /// edit the same list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ActorWeaponResponse DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.ActorWeaponResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the list and marks result shared, so the next edit on this builder copies the
      /// entries instead of changing the returned message.
      /// </summary>
      public override ActorWeaponResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ActorWeaponResponse) {
          return MergeFrom((ActorWeaponResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Appends other's entries after ours, so merging [A] into a builder holding [B] gives [B,
      /// A]. The default instance is skipped by a reference check.
      /// </summary>
      public override Builder MergeFrom(ActorWeaponResponse other) {
        if (other == global::com.norbelio.common.proto.client.ActorWeaponResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.infos_.Count != 0) {
          result.infos_.Add(other.infos_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends, stopping early at an end-group tag.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_actorWeaponResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _actorWeaponResponseFieldTags[field_ordinal];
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
            case 10: {
              // ReadMessageArray adds the entries read for this tag to result.infos_, using
              // DefaultInstance as the template for each new entry, so entries accumulate in
              // stream order.
              input.ReadMessageArray(tag, field_name, result.infos_, global::com.norbelio.common.proto.client.ActorWeaponInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Calls PrepareBuilder, so the returned list is this builder's own editable one and edits to
      /// it land in the next build.
      /// </summary>
      public pbc::IPopsicleList<global::com.norbelio.common.proto.client.ActorWeaponInfo> InfosList {
        get { return PrepareBuilder().infos_; }
      }
      /// <summary>
      /// Count and element reads go to result directly and never trigger a copy.
      /// </summary>
      public int InfosCount {
        get { return result.InfosCount; }
      }
      public global::com.norbelio.common.proto.client.ActorWeaponInfo GetInfos(int index) {
        return result.GetInfos(index);
      }
      /// <summary>
      /// Replaces the entry at index. An index outside the current list throws from the list
      /// indexer.
      /// </summary>
      public Builder SetInfos(int index, global::com.norbelio.common.proto.client.ActorWeaponInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.infos_[index] = value;
        return this;
      }
      public Builder SetInfos(int index, global::com.norbelio.common.proto.client.ActorWeaponInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.infos_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Rejects null and appends the entry after the existing ones.
      /// </summary>
      public Builder AddInfos(global::com.norbelio.common.proto.client.ActorWeaponInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.infos_.Add(value);
        return this;
      }
      public Builder AddInfos(global::com.norbelio.common.proto.client.ActorWeaponInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.infos_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends each element of values in order after the existing entries.
      /// </summary>
      public Builder AddRangeInfos(scg::IEnumerable<global::com.norbelio.common.proto.client.ActorWeaponInfo> values) {
        PrepareBuilder();
        result.infos_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the builder's private list in place. A list obtained earlier from InfosList sees
      /// the change, as long as the builder has not built since.
      /// </summary>
      public Builder ClearInfos() {
        PrepareBuilder();
        result.infos_.Clear();
        return this;
      }
    }
  }
  
}
