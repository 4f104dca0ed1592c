/*
 * Defines a protocol buffer message with no fields, together with its Builder. It serializes to
 * zero bytes. Parsing reads through the input and skips every field it finds as unknown, so a
 * parsed instance carries no data. Any two instances compare equal and share one hash. The Builder
 * uses the same copy-on-write scheme as other messages: it shares an instance until its first
 * change, then works on a private copy.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.norbelio.common.proto.client {
  /// <summary>
  /// The only constructor is private, so instances come from DefaultInstance, a Builder or the
  /// ParseFrom methods.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "4.12.6452.37387")]
  public sealed class SyncLottoTimeRequest : pb::GeneratedMessageLite<SyncLottoTimeRequest, SyncLottoTimeRequest.Builder> {
    private SyncLottoTimeRequest() { }
    private static readonly SyncLottoTimeRequest defaultInstance = new SyncLottoTimeRequest().MakeReadOnly();
    /// <summary>
    /// Both arrays are empty, so a name lookup in MergeFrom can never find a match.
    /// </summary>
    private static readonly string[] _syncLottoTimeRequestFieldNames = new string[] { };
    private static readonly uint[] _syncLottoTimeRequestFieldTags = new uint[] { };


    public static SyncLottoTimeRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override SyncLottoTimeRequest DefaultInstanceForType {
      get { return defaultInstance; }
    }

    protected override SyncLottoTimeRequest ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// With no fields there is nothing required, so every instance counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// There is nothing to write. Reading SerializedSize still fills the size cache.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _syncLottoTimeRequestFieldNames;
    }

    /// <summary>
    /// The computed size is always 0. The cache uses the same -1 sentinel as messages that have
    /// fields.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// With no fields, the hash depends only on the runtime type, so every instance has the same
    /// hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }

    /// <summary>
    /// Any two instances are equal, which matches the shared hash. null or another type gives
    /// false.
    /// </summary>
    public override bool Equals(object obj) {
      SyncLottoTimeRequest other = obj as SyncLottoTimeRequest;
      if (other == null) return false;
      return true;
    }

    /// <summary>
    /// Each overload builds a fresh Builder, merges the input into it and returns the result.
    /// Whatever fields the bytes held, the returned message stores none of them.
    /// </summary>
    public static SyncLottoTimeRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SyncLottoTimeRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SyncLottoTimeRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SyncLottoTimeRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SyncLottoTimeRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SyncLottoTimeRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SyncLottoTimeRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SyncLottoTimeRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SyncLottoTimeRequest ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static SyncLottoTimeRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance. The Builder's read-only flag is what keeps a built message from
    /// changing.
    /// </summary>
    private SyncLottoTimeRequest MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SyncLottoTimeRequest prototype) {
      return new Builder(prototype);
    }

    public sealed class Builder : pb::GeneratedBuilderLite<SyncLottoTimeRequest, Builder> {
      private bool resultIsReadOnly;
      private SyncLottoTimeRequest result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SyncLottoTimeRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Copy-on-write step that replaces a shared result with a new instance before the first
      /// change. The flag is cleared before MergeFrom so that MergeFrom's own PrepareBuilder call
      /// does not recurse.
      /// </summary>
      private SyncLottoTimeRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          SyncLottoTimeRequest original = result;
          result = new SyncLottoTimeRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override SyncLottoTimeRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result is shared with the new builder, while a writable one is copied into it.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override SyncLottoTimeRequest DefaultInstanceForType {
        get { return global::com.norbelio.common.proto.client.SyncLottoTimeRequest.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result read-only before returning it, so this builder makes a new copy if it is
      /// changed afterwards.
      /// </summary>
      public override SyncLottoTimeRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SyncLottoTimeRequest) {
          return MergeFrom((SyncLottoTimeRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// There are no fields to copy, so this only makes result a private instance through
      /// PrepareBuilder.
      /// </summary>
      public override Builder MergeFrom(SyncLottoTimeRequest other) {
        if (other == global::com.norbelio.common.proto.client.SyncLottoTimeRequest.DefaultInstance) return this;
        PrepareBuilder();
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// This message declares no fields, so every tag other than 0 or an end-group tag goes to
      /// ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Named fields are looked up in the empty name array. BinarySearch returns a negative
          // value, so each one is treated as unknown and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_syncLottoTimeRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _syncLottoTimeRequestFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 with no name is rejected as an invalid key.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group nested inside
              // another message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
          }
        }

        return this;
      }
    }
    /// <summary>
    /// Reading ClientProtocol.Descriptor forces that class's static initialization before this type
    /// is first used.
    /// </summary>
    static SyncLottoTimeRequest() {
      object.ReferenceEquals(global::com.norbelio.common.proto.client.ClientProtocol.Descriptor, null);
    }
  }
  
}
