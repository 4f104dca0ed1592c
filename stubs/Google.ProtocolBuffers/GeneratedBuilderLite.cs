// Stand-in for the Google.ProtocolBuffers Lite runtime, which no package registry serves.
using System;
using System.IO;

namespace Google.ProtocolBuffers {

  /// <summary>
  /// Base of every generated builder. The generated code supplies the typed merge from a message
  /// and from a coded stream; every other way in (bytes, streams, delimited streams) ends there.
  /// </summary>
  public abstract class GeneratedBuilderLite<TMessage, TBuilder> : IBuilderLite
      where TMessage : GeneratedMessageLite<TMessage, TBuilder>
      where TBuilder : GeneratedBuilderLite<TMessage, TBuilder> {

    protected abstract TBuilder ThisBuilder { get; }
    protected abstract TMessage MessageBeingBuilt { get; }
    public abstract bool IsInitialized { get; }
    public abstract TMessage DefaultInstanceForType { get; }
    public abstract TBuilder Clear();
    public abstract TBuilder Clone();
    public abstract TMessage BuildPartial();
    public abstract TBuilder MergeFrom(TMessage other);
    public abstract TBuilder MergeFrom(ICodedInputStream input);
    public abstract TBuilder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry);

    /// <summary>A message of another type is merged through its encoding, field number by field number.</summary>
    public virtual TBuilder MergeFrom(IMessageLite other) {
      MemoryStream stream = new MemoryStream();
      other.WriteTo(CodedOutputStream.CreateInstance(stream));
      return MergeFrom(stream.ToArray());
    }

    public TBuilder MergeFrom(ByteString data) {
      return MergeFrom(data.ToByteArray(), ExtensionRegistry.Empty);
    }

    public TBuilder MergeFrom(ByteString data, ExtensionRegistry extensionRegistry) {
      return MergeFrom(data.ToByteArray(), extensionRegistry);
    }

    public TBuilder MergeFrom(byte[] data) {
      return MergeFrom(data, ExtensionRegistry.Empty);
    }

    public TBuilder MergeFrom(byte[] data, ExtensionRegistry extensionRegistry) {
      return MergeFrom(CodedInputStream.CreateInstance(data), extensionRegistry);
    }

    public TBuilder MergeFrom(Stream input) {
      return MergeFrom(input, ExtensionRegistry.Empty);
    }

    public TBuilder MergeFrom(Stream input, ExtensionRegistry extensionRegistry) {
      return MergeFrom(CodedInputStream.CreateInstance(input), extensionRegistry);
    }

    public TBuilder MergeDelimitedFrom(Stream input) {
      return MergeDelimitedFrom(input, ExtensionRegistry.Empty);
    }

    /// <summary>Reads a varint length, then exactly that many bytes, leaving the rest of the stream unread.</summary>
    public TBuilder MergeDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry) {
      int length = CodedInputStream.ReadRawVarint32(input);
      if (length < 0) throw InvalidProtocolBufferException.NegativeSize();
      byte[] data = new byte[length];
      if (input.ReadAtLeast(data, length, false) != length) {
        throw InvalidProtocolBufferException.TruncatedMessage();
      }
      return MergeFrom(data, extensionRegistry);
    }

    /// <summary>Refuses a message with a required field left unset.</summary>
    public TMessage Build() {
      if (!IsInitialized) {
        throw new InvalidOperationException("Message missing required fields.");
      }
      return BuildPartial();
    }

    /// <summary>As Build, for parsed input: a missing required field is bad input.</summary>
    public TMessage BuildParsed() {
      if (!IsInitialized) {
        throw InvalidProtocolBufferException.MissingRequiredFields();
      }
      return BuildPartial();
    }

    /// <summary>Skips one field that this message does not know, of any wire type.</summary>
    protected virtual bool ParseUnknownField(ICodedInputStream input, ExtensionRegistry extensionRegistry, uint tag, string fieldName) {
      return input.SkipField();
    }

    IBuilderLite IBuilderLite.WeakMergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry) {
      return MergeFrom(input, extensionRegistry);
    }

    IMessageLite IBuilderLite.WeakBuildPartial() {
      return BuildPartial();
    }
  }
}
