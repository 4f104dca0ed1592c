namespace com.norbelio.common.proto.client {

  /// <summary>
  /// Umbrella class of the client protocol's .proto file. Every message's static constructor reads
  /// Descriptor, so that this class is initialised before the message is used. The Lite runtime
  /// keeps no descriptors, so Descriptor is only a marker.
  /// </summary>
  public static partial class ClientProtocol {
    private static readonly object descriptor = new object();

    public static object Descriptor {
      get { return descriptor; }
    }
  }

  /// <summary>
  /// Umbrella class of the treasure messages' .proto file, read in the same way by their static
  /// constructors.
  /// </summary>
  public static partial class ClientProtocolTreasure {
    private static readonly object descriptor = new object();

    public static object Descriptor {
      get { return descriptor; }
    }
  }
}
