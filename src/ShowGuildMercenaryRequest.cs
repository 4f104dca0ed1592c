/*
 * Defines a protocol-buffers request message with two optional fields: an int guild id as field 1
 * and a GuildMercenaryIndex enum as field 2. Each field has a has-flag, so an unset field can be
 * told apart from a zero value. A built message is not changed again; the nested Builder starts
 * from a shared read-only instance and makes a private copy on its first write. Static ParseFrom
 * overloads create a Builder, and its MergeFrom(ICodedInputStream) loop reads tags and stores
 * values straight into the message. WriteTo and SerializedSize handle only fields whose has-flag
 * is set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.norbelio.common.proto.client {

  #region Messages
  public sealed class ShowGuildMercenaryRequest : pb::GeneratedMessageLite<ShowGuildMercenaryRequest, ShowGuildMercenaryRequest.Builder> {
    /// <summary>
    /// Shared empty instance; builders start from it, and Builder.MergeFrom returns at once when
    /// handed this exact reference.
    /// </summary>
    private static readonly ShowGuildMercenaryRequest defaultInstance = new ShowGuildMercenaryRequest().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order so the binary search in MergeFrom works; the name at position i
    /// matches the tag at position i of the next array.
    /// </summary>
    private static readonly string[] _showGuildMercenaryRequestFieldNames = new string[] { "guildId", "index" };
    /// <summary>
    /// A tag is the field number shifted left by three, ORed with the wire type; 8 is field 1 as a
    /// varint, 16 is field 2 as a varint.
    /// </summary>
    private static readonly uint[] _showGuildMercenaryRequestFieldTags = new uint[] { 8, 16 };
    /// <summary>
    /// Private, so only the default instance and the Builder create messages.
    /// </summary>
    private ShowGuildMercenaryRequest() { }
    public static ShowGuildMercenaryRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ShowGuildMercenaryRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ShowGuildMercenaryRequest ThisMessage {
      get { return this; }
    }
    
    public const int GuildIdFieldNumber = 1;
    private bool hasGuildId;
    private int guildId_;
    public bool HasGuildId {
      get { return hasGuildId; }
    }
    public int GuildId {
      get { return guildId_; }
    }
    
    public const int IndexFieldNumber = 2;
    private bool hasIndex;
    /// <summary>
    /// Index returns this value while hasIndex is false, and ClearIndex restores it.
    /// </summary>
    private global::com.norbelio.common.proto.client.GuildMercenaryIndex index_ = global::com.norbelio.common.proto.client.GuildMercenaryIndex.ALL_MER;
    public bool HasIndex {
      get { return hasIndex; }
    }
    public global::com.norbelio.common.proto.client.GuildMercenaryIndex Index {
      get { return index_; }
    }
    
    /// <summary>
    /// The message has no required fields, so every instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _showGuildMercenaryRequestFieldNames;
      if (hasGuildId) {
        output.WriteInt32(1, field_names[0], GuildId);
      }
      if (hasIndex) {
        output.WriteEnum(2, field_names[1], (int) Index, Index);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet, since a real size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Example: GuildId 5 costs one tag byte plus one varint byte, so 2; a negative GuildId is
        // sign-extended to a 10-byte varint, so 11.
        if (hasGuildId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, GuildId);
        }
        if (hasIndex) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Index);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Unset fields add nothing, so two messages that Equals calls equal also get the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasGuildId) hash ^= guildId_.GetHashCode();
      if (hasIndex) hash ^= index_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ShowGuildMercenaryRequest other = obj as ShowGuildMercenaryRequest;
      if (other == null) return false;
      // The has-flags must match, and the values are compared only when the field is set.
      if (hasGuildId != other.hasGuildId || (hasGuildId && !GuildId.Equals(other.GuildId))) return false;
      if (hasIndex != other.hasIndex || (hasIndex && !Index.Equals(other.Index))) return false;
      return true;
    }
    
    /// <summary>
    /// Each overload starts a fresh Builder, merges the input into it and returns the result of
    /// BuildParsed.
    /// </summary>
    public static ShowGuildMercenaryRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShowGuildMercenaryRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ShowGuildMercenaryRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShowGuildMercenaryRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ShowGuildMercenaryRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ShowGuildMercenaryRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first, then parses only that many bytes as one message.
    /// </summary>
    public static ShowGuildMercenaryRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ShowGuildMercenaryRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ShowGuildMercenaryRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ShowGuildMercenaryRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The message holds no collections to freeze, so this only returns the instance for chaining.
    /// </summary>
    private ShowGuildMercenaryRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ShowGuildMercenaryRequest prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result may be a shared message until PrepareBuilder swaps in a
    /// private one.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilderLite<ShowGuildMercenaryRequest, Builder> {
      /// <summary>
      /// While this is true, result may be the default instance, a prototype or a message already
      /// returned, so it must not be written.
      /// </summary>
      private bool resultIsReadOnly;
      private ShowGuildMercenaryRequest result;
      
      public Builder() {
        result = ShowGuildMercenaryRequest.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Holds the prototype without copying it; the copy is made only when PrepareBuilder runs.
      /// </summary>
      internal Builder(ShowGuildMercenaryRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder again, and
      /// with the flag still set that call would recurse. If the original is the default instance,
      /// MergeFrom returns early and the new message simply stays empty.
      /// </summary>
      private ShowGuildMercenaryRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          ShowGuildMercenaryRequest original = result;
          result = new ShowGuildMercenaryRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Base-class code reaches the message through PrepareBuilder, so it always gets a writable
      /// copy.
      /// </summary>
      protected override ShowGuildMercenaryRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Discards pending edits by pointing back at the shared default; no copy is needed until the
      /// next write.
      /// </summary>
      public override Builder Clear() {
        result = ShowGuildMercenaryRequest.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared between builders, but a writable one is copied so that
      /// the two builders never edit the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override ShowGuildMercenaryRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.ShowGuildMercenaryRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the message and marks it read-only. Example: after Build, SetGuildId(7) makes a
      /// new copy, and the message already returned keeps its old value.
      /// </summary>
      public override ShowGuildMercenaryRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are handled by the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ShowGuildMercenaryRequest) {
          return MergeFrom((ShowGuildMercenaryRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Fields set in other overwrite the current values, and unset ones leave them as they are.
      /// Example: current GuildId 3 merged with a message holding only Index keeps GuildId 3.
      /// </summary>
      public override Builder MergeFrom(ShowGuildMercenaryRequest other) {
        if (other == global::com.norbelio.common.proto.client.ShowGuildMercenaryRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasGuildId) {
          GuildId = other.GuildId;
        }
        if (other.HasIndex) {
          Index = other.Index;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads until ReadTag returns false at the end of input, or until an end-group tag is found.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from a stream that identifies fields by name. The name is
          // mapped to its tag; an unknown name is passed to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_showGuildMercenaryRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _showGuildMercenaryRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot occur in valid wire data.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is nested as a group, so parsing
              // stops here.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field by ref and returns whether a value was read, and that
              // result becomes the has-flag.
              result.hasGuildId = input.ReadInt32(ref result.guildId_);
              break;
            }
            case 16: {
              int enumValue = 0;
              string enumName = null;
              // The enum may arrive as a number or as a name; a name is converted with Enum.Parse.
              if(input.ReadEnum(ref enumValue, ref enumName)) {
                // If the conversion throws, for example on a name that is not in the enum, both
                // the field and its has-flag stay unchanged. A number is cast without a range
                // check.
                try {
                  if (enumName != null) {
                    result.index_ = (global::com.norbelio.common.proto.client.GuildMercenaryIndex) global::System.Enum.Parse(typeof(global::com.norbelio.common.proto.client.GuildMercenaryIndex), enumName);
                  } else {
                    result.index_ = (global::com.norbelio.common.proto.client.GuildMercenaryIndex) enumValue;
                  }
                  result.hasIndex = true;
                } catch {
                }
              }
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      /// <summary>
      /// Reads go straight to result without PrepareBuilder, since reading needs no private copy.
      /// </summary>
      public bool HasGuildId {
        get { return result.hasGuildId; }
      }
      public int GuildId {
        get { return result.GuildId; }
        set { SetGuildId(value); }
      }
      public Builder SetGuildId(int value) {
        PrepareBuilder();
        result.hasGuildId = true;
        result.guildId_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0, the same value a fresh message holds, and marks the field absent.
      /// </summary>
      public Builder ClearGuildId() {
        PrepareBuilder();
        result.hasGuildId = false;
        result.guildId_ = 0;
        return this;
      }
      
      public bool HasIndex {
        get { return result.hasIndex; }
      }
      public global::com.norbelio.common.proto.client.GuildMercenaryIndex Index {
        get { return result.Index; }
        set { SetIndex(value); }
      }
      /// <summary>
      /// As a non-nullable enum, the value needs no null check.
      /// </summary>
      public Builder SetIndex(global::com.norbelio.common.proto.client.GuildMercenaryIndex value) {
        PrepareBuilder();
        result.hasIndex = true;
        result.index_ = value;
        return this;
      }
      public Builder ClearIndex() {
        PrepareBuilder();
        result.hasIndex = false;
        result.index_ = global::com.norbelio.common.proto.client.GuildMercenaryIndex.ALL_MER;
        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor makes that class's static setup run before this type is
    /// used; the comparison result is discarded.
    /// </summary>
    static ShowGuildMercenaryRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
  #endregion
  
}
