// Stand-in for the Google.ProtocolBuffers Lite runtime, which no package registry serves.
using System.IO;

namespace Google.ProtocolBuffers {

  /// <summary>Base of every generated message: the members it overrides, and its way out to bytes.</summary>
  public abstract class GeneratedMessageLite<TMessage, TBuilder> : IMessageLite
      where TMessage : GeneratedMessageLite<TMessage, TBuilder>
      where TBuilder : GeneratedBuilderLite<TMessage, TBuilder> {

    public abstract TMessage DefaultInstanceForType { get; }
    protected abstract TMessage ThisMessage { get; }
    public abstract bool IsInitialized { get; }
    public abstract void WriteTo(ICodedOutputStream output);
    public abstract int SerializedSize { get; }
    public abstract TBuilder ToBuilder();
    public abstract TBuilder CreateBuilderForType();

    /// <summary>The protobuf binary encoding of this message; ParseFrom(byte[]) reads it back.</summary>
    public byte[] ToByteArray() {
      MemoryStream stream = new MemoryStream(SerializedSize);
      WriteTo(CodedOutputStream.CreateInstance(stream));
      return stream.ToArray();
    }

    IBuilderLite IMessageLite.WeakCreateBuilderForType() {
      return CreateBuilderForType();
    }
  }
}
