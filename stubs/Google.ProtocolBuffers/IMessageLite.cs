// Stand-in for the Google.ProtocolBuffers Lite runtime, which no package registry serves.
namespace Google.ProtocolBuffers {

  /// <summary>A message that can write itself in the protobuf binary format.</summary>
  public interface IMessageLite {
    bool IsInitialized { get; }
    int SerializedSize { get; }
    void WriteTo(ICodedOutputStream output);
    IBuilderLite WeakCreateBuilderForType();
  }

  /// <summary>A builder that the input stream can fill without knowing its message type.</summary>
  public interface IBuilderLite {
    bool IsInitialized { get; }
    IBuilderLite WeakMergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry);
    IMessageLite WeakBuildPartial();
  }
}
