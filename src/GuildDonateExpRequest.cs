/*
 * Holds one optional int32 field, number 1, as a protocol buffer message with a companion Builder.
 * Messages come either from the static ParseFrom methods, which run the bytes through a new
 * Builder's MergeFrom loop and then BuildParsed, or from Builder setters that write into the
 * builder's private result instance. The builder shares the default instance or a prototype until
 * its first change, copies it then, and marks it read-only again when built.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client
{
  public sealed class GuildDonateExpRequest : pb::GeneratedMessageLite<GuildDonateExpRequest, GuildDonateExpRequest.Builder> {
    public const int StepFieldNumber = 1;
    /// <summary>
    /// Shared empty message with hasStep false and step_ 0; new builders start from it, and the
    /// builder's MergeFrom compares against it by reference to skip merging.
    /// </summary>
    private static readonly GuildDonateExpRequest defaultInstance = new GuildDonateExpRequest().MakeReadOnly();
    /// <summary>
    /// Names stay in ordinal sorted order because MergeFrom finds them with Array.BinarySearch; the
    /// tag array is parallel, and 8 is field 1 shifted left three bits with wire type 0 (varint).
    /// </summary>
    private static readonly string[] _guildDonateExpRequestFieldNames = new string[] { "step" };
    private static readonly uint[] _guildDonateExpRequestFieldTags = new uint[] { 8 };
    
    private bool hasStep;
    private int step_;
    
    /// <summary>
    /// -1 marks a size not yet computed; an empty message computes 0, so the sentinel cannot be
    /// mistaken for a real size.
    /// </summary>
    private int memoizedSerializedSize = -1;
    private GuildDonateExpRequest() { }
    
    static GuildDonateExpRequest() {
      // Reading ClientProtocol.Descriptor forces that type's static initialization before this
      // type is used; the comparison result is discarded.
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
    
    public static GuildDonateExpRequest DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GuildDonateExpRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GuildDonateExpRequest ThisMessage {
      get { return this; }
    }
    
    public bool HasStep {
      get { return hasStep; }
    }
    /// <summary>
    /// Returns 0 when unset, so check HasStep to tell an absent step from an explicit 0.
    /// </summary>
    public int Step {
      get { return step_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _guildDonateExpRequestFieldNames;
      if (hasStep) {
        output.WriteInt32(1, field_names[0], Step);
      }
    }
    
    /// <summary>
    /// Computed once, then cached. For example, step 5 costs one tag byte plus one varint byte, 2
    /// in total; step 300 needs a two-byte varint, giving 3; a negative step is encoded as a
    /// ten-byte varint, giving 11.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasStep) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Step);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasStep) hash ^= step_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GuildDonateExpRequest other = obj as GuildDonateExpRequest;
      if (other == null) return false;
      // Presence must match first, so an unset message and one with Step explicitly 0 are not
      // equal.
      if (hasStep != other.hasStep || (hasStep && !step_.Equals(other.step_))) return false;
      return true;
    }
    
    public static GuildDonateExpRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildDonateExpRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildDonateExpRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GuildDonateExpRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GuildDonateExpRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildDonateExpRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and parses only that many bytes, so messages can be read
    /// back to back from one stream.
    /// </summary>
    public static GuildDonateExpRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GuildDonateExpRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GuildDonateExpRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GuildDonateExpRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private GuildDonateExpRequest MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GuildDonateExpRequest prototype) {
      return new Builder(prototype);
    }

    public sealed class Builder : pb::GeneratedBuilderLite<GuildDonateExpRequest, Builder> {
      /// <summary>
      /// True while result may be shared with the default instance, a prototype or an already built
      /// message, and must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private GuildDonateExpRequest result;
      
      public Builder() {
        result = GuildDonateExpRequest.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GuildDonateExpRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step every mutator calls first: a shared result is swapped for a fresh
      /// instance into which the old values are merged.
      /// </summary>
      private GuildDonateExpRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          GuildDonateExpRequest original = result;
          result = new GuildDonateExpRequest();
          // The flag is cleared before MergeFrom, so the PrepareBuilder call inside MergeFrom
          // returns at once instead of copying again.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GuildDonateExpRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = GuildDonateExpRequest.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a writable one is copied by merging it
      /// into a new builder, so the two never write to one instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override GuildDonateExpRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.GuildDonateExpRequest.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only before handing it out, so the next change through this builder
      /// copies it and the returned message keeps its values.
      /// </summary>
      public override GuildDonateExpRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GuildDonateExpRequest) {
          return MergeFrom((GuildDonateExpRequest) other);
        } else {
          base.MergeFrom(other);
                  return this;
        }
      }
      
      public override Builder MergeFrom(GuildDonateExpRequest other) {
        if (other == global::com.norbelio.common.proto.client.GuildDonateExpRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasStep) {
          Step = other.Step;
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
          // A tag of 0 with a field name comes from readers that identify fields by name; the name
          // is mapped back to its wire tag, and an unknown name goes to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_guildDonateExpRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _guildDonateExpRequestFieldTags[field_ordinal];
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
              // An end-group tag ends this message when it is read as a group; any other
              // unrecognized tag is passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills step_ by reference and returns whether it read a value, which
              // becomes the presence flag; if field 1 appears twice, the last value wins.
              result.hasStep = input.ReadInt32(ref result.step_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasStep {
        get { return result.hasStep; }
      }
      public int Step {
        get { return result.Step; }
        set { SetStep(value); }
      }
      public Builder SetStep(int value) {
        PrepareBuilder();
        result.hasStep = true;
        result.step_ = value;
        return this;
      }
      public Builder ClearStep() {
        PrepareBuilder();
        result.hasStep = false;
        result.step_ = 0;
        return this;
      }
    }
  }
  
}
